// Stand-in for SQL Server that hands statements on to PostgreSQL: one client connection.
// PRELOGIN (no encryption), LOGIN7, then SQL batches, RPC calls of sp_executesql, transaction
// manager requests and ATTENTION (cancel), each answered with a token stream.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    sealed class ClientConnection
    {
        readonly TcpClient client;
        readonly PacketStream packets;
        readonly Session session = new Session();
        readonly BlockingCollection<Message> queue = new BlockingCollection<Message>();
        int attentions;

        public ClientConnection(TcpClient client)
        {
            this.client = client;
            client.NoDelay = true;
            packets = new PacketStream(client.GetStream());
        }

        public void Run()
        {
            try
            {
                var message = packets.Read();
                if (message == null) return;
                if (message.Type == PacketType.PreLogin)
                {
                    packets.Write(PacketType.Reply, PreLoginReply());
                    message = packets.Read();
                    if (message == null) return;
                }
                if (message.Type != PacketType.Login7 || !Login(message.Data)) return;
                var reader = new Thread(ReadRequests) { IsBackground = true, Name = "tds-reader" };
                reader.Start();
                foreach (var request in queue.GetConsumingEnumerable()) Handle(request);
            }
            catch (Exception e) when (e is System.IO.IOException || e is SocketException || e is ObjectDisposedException)
            {
            }
            catch (Exception e)
            {
                Console.Error.WriteLine("Connection ended: " + e);
            }
            finally
            {
                session.Dispose();
                client.Close();
            }
        }

        /// <summary>Reads requests while one runs, so that an ATTENTION can cancel it.</summary>
        void ReadRequests()
        {
            try
            {
                for (var message = packets.Read(); message != null; message = packets.Read())
                {
                    if (message.Type == PacketType.Attention)
                    {
                        Interlocked.Increment(ref attentions);
                        session.Cancel();
                    }
                    queue.Add(message);
                }
            }
            finally { queue.CompleteAdding(); }
        }

        void Handle(Message message)
        {
            var w = new TokenWriter();
            if (message.Type != PacketType.Attention)
            {
                if (Volatile.Read(ref attentions) == 0) session.Cancelled = false;
                if (message.ResetConnection) session.Reset();
                try
                {
                    switch (message.Type)
                    {
                        case PacketType.SqlBatch:
                            {
                                var r = new PayloadReader(message.Data);
                                r.SkipAllHeaders();
                                session.Run(Encoding.Unicode.GetString(r.Data, r.Pos, r.Data.Length - r.Pos), null, w, false);
                                break;
                            }
                        case PacketType.Rpc: Rpc(message.Data, w); break;
                        case PacketType.TransactionManager: TransactionManager(message.Data, w); break;
                        default:
                            w.Message(4014, 1, 20, $"The stand-in does not take TDS requests of type {(int)message.Type}.", session.ServerName);
                            w.WriteDone(TokenWriter.Done, TokenWriter.DoneError, 0, 0);
                            break;
                    }
                }
                catch (AttentionException) { }
                catch (Exception e) when (!(e is System.IO.IOException || e is SocketException))
                {
                    // An error the stand-in didn't foresee ends the request, and the connection too
                    // when its PostgreSQL connection is gone.
                    var error = e as SqlError ?? new SqlError(50000, e.Message, (byte)(session.Broken ? 20 : 16));
                    if (!(e is SqlError)) Console.Error.WriteLine("Request failed: " + e);
                    w = new TokenWriter();
                    w.Message(error.Number, 1, error.Severity, error.Message, session.ServerName);
                    w.WriteDone(TokenWriter.Done, TokenWriter.DoneError, 0, 0);
                    if (session.Broken) { packets.Write(PacketType.Reply, w.ToArray()); throw new System.IO.IOException("PostgreSQL connection lost"); }
                }
            }
            if (Interlocked.Exchange(ref attentions, 0) > 0)
            {
                // The client discards everything up to the DONE that acknowledges its ATTENTION.
                session.Cancelled = false;
                w = new TokenWriter();
                w.WriteDone(TokenWriter.Done, TokenWriter.DoneAttention, 0, 0);
            }
            else if (message.Type == PacketType.Attention) return;
            packets.Write(PacketType.Reply, w.ToArray());
        }

        static byte[] PreLoginReply()
        {
            // Options: VERSION, ENCRYPTION (2 = not supported), INSTOPT, THREADID, MARS.
            var options = new List<Tuple<byte, byte[]>>
            {
                Tuple.Create((byte)0, new byte[] { 11, 0, 0x08, 0x34, 0, 0 }),
                Tuple.Create((byte)1, new byte[] { 2 }),
                Tuple.Create((byte)2, new byte[] { 0 }),
                Tuple.Create((byte)3, new byte[0]),
                Tuple.Create((byte)4, new byte[] { 0 }),
            };
            var payload = new List<byte>();
            int offset = options.Count * 5 + 1;
            var data = new List<byte>();
            foreach (var o in options)
            {
                payload.Add(o.Item1);
                payload.Add((byte)(offset >> 8)); payload.Add((byte)offset);
                payload.Add((byte)(o.Item2.Length >> 8)); payload.Add((byte)o.Item2.Length);
                offset += o.Item2.Length;
                data.AddRange(o.Item2);
            }
            payload.Add(0xFF);
            payload.AddRange(data);
            return payload.ToArray();
        }

        bool Login(byte[] data)
        {
            int packetSize = BitConverter.ToInt32(data, 8);
            string Field(int at)
            {
                int offset = BitConverter.ToUInt16(data, at), length = BitConverter.ToUInt16(data, at + 2);
                return Encoding.Unicode.GetString(data, offset, length * 2);
            }
            string user = Field(40);
            // The password is sent with each byte's halves swapped and XORed with 0xA5.
            int passwordOffset = BitConverter.ToUInt16(data, 44), passwordLength = BitConverter.ToUInt16(data, 46) * 2;
            var password = new byte[passwordLength];
            for (int i = 0; i < passwordLength; i++)
            {
                int b = data[passwordOffset + i] ^ 0xA5;
                password[i] = (byte)((b << 4 | b >> 4) & 0xFF);
            }
            string database = Field(68);
            var w = new TokenWriter();
            try
            {
                session.Login(user, Encoding.Unicode.GetString(password), database);
            }
            catch (SqlError e)
            {
                w.Message(e.Number, 1, e.Severity, e.Message, session.ServerName);
                if (e.Number != 18456) w.Message(18456, 1, 14, $"Login failed for user '{user}'.", session.ServerName);
                w.WriteDone(TokenWriter.Done, TokenWriter.DoneError, 0, 0);
                packets.Write(PacketType.Reply, w.ToArray());
                return false;
            }
            if (packetSize < 512 || packetSize > 32767) packetSize = 4096;
            w.EnvChange(1, session.DatabaseName, "master");
            w.EnvChange(7, TdsType.Collation, null);
            w.EnvChange(2, "us_english", "");
            w.LoginAck("Microsoft SQL Server");
            w.EnvChange(4, packetSize.ToString(), "4096");
            w.WriteDone(TokenWriter.Done, 0, 0, 0);
            packets.Write(PacketType.Reply, w.ToArray());
            packets.PacketSize = packetSize;
            return true;
        }

        /// <summary>RPC: sp_executesql (statement, declarations, parameters).</summary>
        void Rpc(byte[] data, TokenWriter w)
        {
            var r = new PayloadReader(data);
            r.SkipAllHeaders();
            while (!r.AtEnd)
            {
                int nameLength = r.UShort();
                string procedure = nameLength == 0xFFFF ? "#" + r.UShort() : r.Unicode(nameLength);
                r.UShort();
                var parameters = new List<Variable>();
                while (!r.AtEnd)
                {
                    byte next = r.Data[r.Pos];
                    if (next == 0xFF || next == 0xFE || next == 0x80) { r.Pos++; break; }
                    string name = r.BVarChar();
                    r.Byte();
                    object value = TdsType.ReadValue(r, out var type);
                    parameters.Add(new Variable { Name = name, Value = value, Type = type });
                }
                if (procedure == "#10" || procedure.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
                {
                    string sql = parameters.Count > 0 ? parameters[0].Value as string : null;
                    session.Run(sql ?? "", parameters.GetRange(Math.Min(2, parameters.Count), Math.Max(0, parameters.Count - 2)), w, true);
                }
                else
                {
                    w.Message(2812, 62, 16, $"Could not find stored procedure '{procedure}'.", session.ServerName);
                    w.WriteDone(TokenWriter.DoneProc, TokenWriter.DoneError, 0, 0);
                }
            }
        }

        /// <summary>Transaction manager requests: begin, commit, rollback.</summary>
        void TransactionManager(byte[] data, TokenWriter w)
        {
            var r = new PayloadReader(data);
            r.SkipAllHeaders();
            int request = r.UShort();
            switch (request)
            {
                case 5:
                    session.BeginTransaction(r.Byte(), w);
                    break;
                case 7:
                case 8:
                    {
                        r.BVarChar();
                        byte flags = r.Byte();
                        if (request == 7) session.CommitTransaction(w);
                        else session.RollbackTransaction(w);
                        if ((flags & 1) != 0) session.BeginTransaction(r.Byte(), w);
                        break;
                    }
                default:
                    throw new SqlError(8525, "Distributed transactions are not supported by the stand-in.");
            }
            w.WriteDone(TokenWriter.Done, 0, 0, 0);
        }
    }
}
