// Stand-in for SQL Server that hands statements on to PostgreSQL: splits a T-SQL batch into its
// statements (T-SQL needs no semicolons between them) and its IF / BEGIN … END blocks.
using System;
using System.Collections.Generic;

namespace SqlServerStandIn
{
    abstract class Node { }

    sealed class StatementNode : Node
    {
        public List<Token> Tokens;
        public string Verb => Tokens[0].Upper ?? "";
    }

    sealed class BlockNode : Node { public readonly List<Node> Items = new List<Node>(); }

    sealed class IfNode : Node
    {
        public List<Token> Condition;
        public Node Then, Else;
    }

    static class BatchParser
    {
        static readonly HashSet<string> Starts = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
        {
            "SELECT", "INSERT", "UPDATE", "DELETE", "SET", "DECLARE", "PRINT", "RETURN", "CREATE", "DROP", "ALTER", "EXEC",
            "EXECUTE", "IF", "WHILE", "BEGIN", "COMMIT", "ROLLBACK", "SAVE", "USE", "TRUNCATE", "MERGE", "GRANT", "RAISERROR",
            "THROW"
        };

        public static List<Node> Parse(List<Token> tokens)
        {
            var nodes = new List<Node>();
            int i = 0;
            while (true)
            {
                while (tokens[i].IsSymbol(";")) i++;
                if (tokens[i].Kind == TokenKind.End) return nodes;
                nodes.Add(ParseOne(tokens, ref i));
            }
        }

        static Node ParseOne(List<Token> t, ref int i)
        {
            while (t[i].IsSymbol(";")) i++;
            if (t[i].Kind == TokenKind.End) throw new SqlError(102, "Incorrect syntax near the end of the batch.", 15);
            if (t[i].Is("IF"))
            {
                int start = ++i, depth = 0;
                while (t[i].Kind != TokenKind.End)
                {
                    if (t[i].IsSymbol("(")) depth++;
                    else if (t[i].IsSymbol(")")) depth--;
                    else if (depth == 0 && i > start && t[i].Kind == TokenKind.Word && Starts.Contains(t[i].Text)) break;
                    i++;
                }
                var node = new IfNode { Condition = Slice(t, start, i) };
                node.Then = ParseOne(t, ref i);
                int j = i;
                while (t[j].IsSymbol(";")) j++;
                if (t[j].Is("ELSE")) { i = j + 1; node.Else = ParseOne(t, ref i); }
                return node;
            }
            if (t[i].Is("BEGIN") && !(t[i + 1].Is("TRAN") || t[i + 1].Is("TRANSACTION") || t[i + 1].Is("DISTRIBUTED")))
            {
                i++;
                var block = new BlockNode();
                while (true)
                {
                    while (t[i].IsSymbol(";")) i++;
                    if (t[i].Kind == TokenKind.End) throw new SqlError(102, "Incorrect syntax near the end of the batch: BEGIN without END.", 15);
                    if (t[i].Is("END")) { i++; return block; }
                    block.Items.Add(ParseOne(t, ref i));
                }
            }
            return new StatementNode { Tokens = Statement(t, ref i) };
        }

        /// <summary>The tokens of one statement, up to where the next one starts.</summary>
        static List<Token> Statement(List<Token> t, ref int i)
        {
            int start = i, depth = 0, cases = 0;
            string verb = t[i].Upper ?? "";
            bool source = false, set = false;
            for (i++; t[i].Kind != TokenKind.End; i++)
            {
                var k = t[i];
                if (k.IsSymbol("(")) { depth++; continue; }
                if (k.IsSymbol(")")) { depth--; continue; }
                if (k.Is("CASE")) { cases++; continue; }
                if (k.Is("END") && cases > 0) { cases--; continue; }
                if (depth != 0 || cases != 0) continue;
                if (k.IsSymbol(";") || k.Is("END") || k.Is("ELSE")) break;
                if (k.Is("VALUES")) source = true;
                if (k.Kind != TokenKind.Word || !Starts.Contains(k.Text)) continue;
                var prev = t[i - 1];
                bool continues;
                switch (k.Upper)
                {
                    case "SELECT":
                        continues = prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT")
                            || ((verb == "INSERT" || verb == "WITH") && !source) || ((verb == "CREATE" || verb == "ALTER") && prev.Is("AS"));
                        source = true;
                        break;
                    case "INSERT": case "DELETE": case "UPDATE":
                        continues = prev.Is("ON") || prev.Is("THEN") || prev.Is("FOR") || prev.Is("AFTER") || prev.Is("OF")
                            || prev.IsSymbol(",") || (verb == "WITH" && !source);
                        source |= verb == "WITH";
                        break;
                    case "SET":
                        continues = ((verb == "UPDATE" || verb == "MERGE") && !set) || prev.Is("DELETE") || prev.Is("UPDATE");
                        set = true;
                        break;
                    case "DROP": case "ALTER":
                        continues = verb == "ALTER";
                        break;
                    default:
                        continues = false;
                        break;
                }
                if (!continues) break;
            }
            return Slice(t, start, i);
        }

        static List<Token> Slice(List<Token> t, int from, int to)
        {
            var list = t.GetRange(from, to - from);
            list.Add(new Token { Kind = TokenKind.End, Text = "" });
            return list;
        }
    }
}
