/*
 * Common fields a response exposes: request type and operation, user and branch context,
 * transaction and process dates, state and text properties for errors, warnings and messages, and
 * image, Excel and file output identifiers, all readable and writable.
 */
using System;

namespace TeldeNo.Manifest.TransactionObjects.Interfaces
{
  public interface IResponseBase
  {
    string RequestType {get;set;}
    string Operation {get;set;}
    string AccountProfileID {get;set;}
    string BranchID {get;set;}
    int UserUID {get;set;}
    string UserID {get;set;}
    string LanguageID {get;set;}
    DateTime TransactionDate {get;set;}
    string ErrorState {get;set;}
    string ErrorText {get;set;}
    /// <summary>
    /// States are strings rather than booleans. FatalState is the only state without its own text
    /// property.
    /// </summary>
    string FatalState {get;set;}
    string WarningState {get;set;}
    string WarningText {get;set;}
    string MessageState {get;set;}
    string MessageText {get;set;}
    string ImageState {get;set;}
    string ImageID {get;set;}
    string ExcelOutput {get;set;}
    string ExcelOutputID {get;set;}
    string FileOutput {get;set;}
    string FileOutputID {get;set;}
    TeldeNo.Manifest.TransactionObjects.Core.ResponseBase.ImportTemplateResponseType ImportTemplate { get;set;}
    string GenerationSource { get; set; }
    DateTime ProcessDate { get; set; }

    string ForeignServerRequest { get; set; }

    string ForeignServerResponse { get; set; }

  }
}
