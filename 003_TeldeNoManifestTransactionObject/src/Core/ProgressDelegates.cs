/*
 * Declares callback shapes for reporting progress text and captions, each also receiving an
 * IProgress job log.
 */
using TeldeNo.Manifest.TransactionObjects.Interfaces;
using System;

namespace TeldeNo.Manifest.TransactionObjects.Core
{
    public delegate void ProgressData_Delegate(string Message, bool NewLine, IProgress JobLog);
    public delegate void ProgressCaption_Delegate(string Caption, IProgress JobLog);
}
