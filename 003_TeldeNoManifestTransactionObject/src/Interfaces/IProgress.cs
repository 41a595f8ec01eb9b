/*
 * Progress sink offering line and inline writes, plus an IsEnabled flag for callers to check.
 */
using System;

namespace TeldeNo.Manifest.TransactionObjects.Interfaces
{
  public interface IProgress
  {
    void WriteLine(string Message);
    void Write(string Message);

    bool IsEnabled{get;}
  }
}
