/*
 * Implements the acmodacmn screen class for a web runtime through the IILBO, IContext and
 * IIlboCallOut interfaces. Every member except FillMessageObject returns a fixed value (null, an
 * empty string, 1 or true), and the void members do nothing. The IILBO members answer direct
 * queries. The hook methods mostly come in pairs that differ only in taking the context items as a
 * generic Dictionary<string, object> or as a non-generic Hashtable, and no hook reads or replaces
 * those items. Each guarded body shares one catch shape: build a text naming the method and its
 * arguments, record it with an error code through FillMessageObject, then rethrow, except the
 * PerformTask_ hooks, which return false instead. No fields are declared, so calls share no
 * instance state and their order does not change any result.
 */
using System;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Collections;
using System.Web;
using System.EnterpriseServices;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.DataBroker;
namespace acmodacinfo_
{
/// <summary>
/// Declares no fields and no constructor, so every instance behaves the same. The only side effect
/// any member has is the message FillMessageObject adds to the session's message object.
/// </summary>
public class acmodacmn : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
{
      #region IILBO Members

      /// <summary>
      /// Method to get the IControl implemented by this ILBO.
      /// </summary>
      /// <param name="sControlID">Control ID to identify the control.</param>
      /// <returns>IControl object corresponding to the control ID.</returns>
      public IControl GetControl(string sControlID)
      {
          // The try body returns null for any sControlID, including a null or empty one. A caller
          // that dereferences the result without checking it gets a NullReferenceException.
          try
          {
              return null;
          }
          catch (Exception err)
          {
              // Builds a readable description of the call for the message log. With sControlID
              // "btnSave" it reads: ep_ui_prf : GetControl(sControlID = "btnSave"). A null ID
              // concatenates as nothing, giving sControlID = "".
              string sMethod = "ep_ui_prf : GetControl(sControlID = \"" + 
                              sControlID + "\")";

              // Records the failure under code ILBO0004 before rethrowing, so the message lands in
              // the session's message object even though the exception still propagates.
              // FillMessageObject swallows its own errors, so this call cannot replace err.
              FillMessageObject(sMethod, "ILBO0004", err.Message);

              // Wraps err in a new base Exception carrying the same message, with err as
              // InnerException. A caller catching a narrower exception type will not match it, and
              // the original stack trace survives only on the inner exception.
              throw new Exception(err.Message, err);
          }
      }

      /// <summary>
      /// Method to get the information on the Dataitems.
      /// </summary>
      /// <param name="sLinkID">Link ID to which the Dataitem belongs.</param>
      /// <param name="sDataItemName">Name of the Dataitem.</param>
      /// <param name="nInstance">Instance of the Dataitem.</param>
      /// <returns>string containing the information of the Dataitem.</returns>
      public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
      {
          // The try body returns an empty string whatever the link ID, item name or instance, so
          // every data item reads as empty. Negative or very large nInstance values are not
          // checked.
          try
          {
              return "";
          }
          catch (Exception err)
          {
              // For sLinkID "L1", sDataItemName "qty" and nInstance 2 this yields: ep_ui_prf :
              // GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 2). The long
              // instance is appended through its ToString, so it has no quotes.
              string sMethod = "ep_ui_prf : GetDataItem(sLinkID = \"" +
                                sLinkID + "\", sDataItemName = \"" +
                                sDataItemName + "\", nInstance = " +
                                nInstance + ")";

              // Code ILBO0005 is also the one the GetDataItem_ hooks further down use for their
              // own failures, so messages from both share one number.
              FillMessageObject(sMethod, "ILBO0005", err.Message);

              // Rethrows wrapped, as in GetControl, so the caller sees a base Exception holding
              // the original as its inner exception.
              throw new Exception(err.Message, err);
          }
      }

      /// <summary>
      /// Method to set the Dataitems.
      /// </summary>
      /// <param name="sLinkID">Link ID to which the Dataitem belongs.</param>
      /// <param name="sDataItemName">Name of the Dataitem.</param>
      /// <param name="nInstance">Instance of the Dataitem.</param>
      /// <param name="sValue">Value to be set.</param>
      public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
      {
          // The try body is empty, so sValue is discarded. A later GetDataItem for the same link,
          // item and instance still returns an empty string.
          try
          {
          }
          catch (Exception err)
          {
              // Quotes sValue in full inside the description, so a long value produces an equally
              // long message. A null sValue shows as sValue = "".
              string sMethod = "ep_ui_prf : SetDataItem(sLinkID = \"" +
                               sLinkID + "\", sDataItemName = \"" +
                               sDataItemName + "\", nInstance = " +
                               nInstance + ", sValue = \"" + sValue + "\")";

              // Records under ILBO0007, the code shared with the SetDataItem_ hooks.
              FillMessageObject(sMethod, "ILBO0007", err.Message);

              throw new Exception(err.Message, err);
          }
      }

      /// <summary>
      /// Method to fill the screen information into the Xml
      /// </summary>
      /// <param name="sTabName">tab name to identify the screen information</param>
      /// <param name="nodeScreenInfo">xml node</param>
      public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
      {
          // Leaves nodeScreenInfo exactly as passed in: no child nodes or attributes are added for
          // any sTabName.
          try
          {
            
          }
          catch (Exception err)
          {
              // Embeds the node's full markup through nodeScreenInfo.OuterXml, so this line needs
              // a non-null node. With a null node it throws a NullReferenceException from inside
              // the catch, and FillMessageObject is not reached.
              string sMethod = "ep_ui_prf : UpdateScreenData(sTabName = \"" +
                               sTabName + "\", nodeScreenInfo =\"" + 
                               nodeScreenInfo.OuterXml + "\")";

              // Records under ILBO0010, the code every UpdateScreenData_ hook also uses.
              FillMessageObject(sMethod, "ILBO0010", err.Message);

              throw new Exception(err.Message, err);
          }

      }

      /// <summary>
      /// Method to get the Global variable.
      /// </summary>
      /// <param name="sVariable">Name of the Global variable.</param>
      /// <returns>IGlobalVariable containing the variable information.</returns>
      public IGlobalVariable GetVariable(string sVariable)
      {
          // Returns null for every variable name, so no global variable can be obtained through
          // this screen.
          try
          {
              return null;
          }
          catch (Exception err)
          {
              // With sVariable "x" the text reads: ep_ui_prf : GetVariable(sVariable = "x").
              string sMethod = "ep_ui_prf : GetVariable(sVariable = \"" +
                               sVariable + "\")";

              // Records under ILBO0008, shared with both GetVariable overloads that take a context
              // table.
              FillMessageObject(sMethod, "ILBO0008", err.Message);

              throw new Exception(err.Message, err);
          }
      }

      /// <summary>
      /// Method to execute a button call, event call or Task.
      /// </summary>
      /// <param name="sControlID">Name of the control that triggers this event.</param>
      /// <param name="sEventName">Name of the event.</param>
      /// <param name="sEventDetails">Details of the event.</param>
      /// <param name="sTargetURL">Returns the name of the page to be displayed next.</param>
      /// <returns>true in case of success, false otherwise.</returns>
      public bool PerformTask(string sControlID, string sEventName, string sEventDetails,
                                out string sTargetURL)
      {
          // Set before the try because C# requires an out parameter to be definitely assigned
          // before any normal return. Setting it here covers the return true path, and the URL
          // handed back is always empty.
          sTargetURL = "";
          try
          {
              

              // Reports success for any control, event name and details without running anything,
              // so a true result here does not mean a service was executed.
              return true;
          }
          catch (Exception err)
          {
              // Lists the three input strings only. sTargetURL is omitted because, as an out
              // parameter, it carries no value from the caller.
              string sMethod = "ep_ui_prf : PerformTask(sControlID = \"" +
                                sControlID + "\",  sEventName = \"" +
                                sEventName + "\", sEventDetails = \"" +
                                sEventDetails + "\")";

              // Records under ILBO0009, the code every PerformTask_ hook also uses.
              FillMessageObject(sMethod, "ILBO0009", err.Message);

              // This IILBO entry point rethrows, while the PerformTask_ hooks below swallow the
              // error and return false.
              throw new Exception(err.Message, err);
          }
      }

      /// <summary>
      /// Method to get the number of instances of a Dataitem.
      /// </summary>
      /// <param name="sLinkID">Link ID to which the Dataitem belongs.</param>
      /// <param name="sDataItemName">Name of the Dataitem.</param>
      /// <returns>Number of instances.</returns>
      public long GetDataItemInstances(string sLinkID, string sDataItemName)
      {
          // Always reports exactly one instance, which matches GetDataItem's single empty value. A
          // count of zero or more than one is never returned, for any link or item name.
          try
          {
              return 1;
          }
          catch (Exception err)
          {
              // Lists link ID and item name only; there is no instance argument to include here.
              string sMethod = "ep_ui_prf : GetDataItemInstances(sLinkID = \"" +
                                sLinkID + "\", sDataItemName = \"" +
                                sDataItemName + "\")";

              // Records under ILBO0006, also used by all six GetDataItemInstances_ hooks.
              FillMessageObject(sMethod, "ILBO0006", err.Message);

              throw new Exception(err.Message, err);
          }
      }

      /// <summary>
      /// Method to invoke the initial service for the screen
      /// </summary>
      /// <returns>true in case of success</returns>
      public bool PreProcess1()
      {
          // Returns true without invoking any service or touching any state.
          try
          {

              return true;
          }
          catch (Exception err)
          {
              // PreProcess1 takes no arguments, so its description is a fixed string with nothing
              // appended.
              string sMethod = "ep_ui_prf : PreProcess1()";

              // Records under ILBO0011.
              FillMessageObject(sMethod, "ILBO0011", err.Message);

              throw new Exception(err.Message, err);
          }
      }

      /// <summary>
      /// Method to invoke the subsequent service for the screen
      /// </summary>
      /// <returns>true in case of success</returns>
      public bool PreProcess2()
      {
          // Returns true without invoking any service, just as PreProcess1 does.
          try
          {

              return true;
          }
          catch (Exception err)
          {
              // Fixed description, since PreProcess2 takes no arguments.
              string sMethod = "ep_ui_prf : PreProcess2()";

              // Records under ILBO0012, also used by the PreProcess2_ hooks.
              FillMessageObject(sMethod, "ILBO0012", err.Message);

              throw new Exception(err.Message, err);
          }
      }

      /// <summary>
      /// Method to invoke the final service for the screen
      /// </summary>
      /// <returns>true in case of success</returns>
      public bool PreProcess3()
      {
          // Returns true without invoking any service, so all three PreProcess steps succeed
          // unconditionally.
          try
          {

              return true;
          }
          catch (Exception err)
          {
              // Fixed description for the argument-less PreProcess3.
              string sMethod = "ep_ui_prf : PreProcess3()";

              // Records under ILBO0013, also used by the PreProcess3_ hooks.
              FillMessageObject(sMethod, "ILBO0013", err.Message);

              throw new Exception(err.Message, err);
          }
      }

      /// <summary>
      /// Method to reset the controls.
      /// </summary>
      public void ResetControls()
      {
          // The class holds no controls, so the try body is empty and there is nothing to restore.
          try
          {
          }
          catch (Exception err)
          {
              // Fixed description, because ResetControls takes no arguments.
              string sMethod = "ep_ui_prf : ResetControls()";

              // Records under ILBO0002, also used by the six ResetControls_ hooks.
              FillMessageObject(sMethod, "ILBO0002", err.Message);

              throw new Exception(err.Message, err);
          }
      }

      /// <summary>
      /// Method to store the information obtained from the screen instance to Xml.
      /// </summary>
      /// <param name="sTabName">Identifies the screen instance.</param>
      /// <param name="nodeScreenInfo">Xml node in which the screen information will be stored.</param>
      public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
      {
          // Writes nothing into nodeScreenInfo, so the node keeps exactly the content it arrived
          // with.
          try
          {
             

          }
          catch (Exception err)
          {
              // Reads nodeScreenInfo.OuterXml as UpdateScreenData does, so a null node throws a
              // NullReferenceException here instead of reaching FillMessageObject.
              string sMethod = "ep_ui_prf : GetScreenData(sTabName = \"" +
                               sTabName + "\", nodeScreenInfo = \"" + 
                               nodeScreenInfo.OuterXml + "\")";

              // Records under ILBO0016, the code the GetScreenData_ hooks share.
              FillMessageObject(sMethod, "ILBO0016", err.Message);

              throw new Exception(err.Message, err);
          }

      }

      /// <summary>
      /// Method to retreive the information from the xml and store in the global variable
      /// of the screen instance.
      /// </summary>
      /// <param name="sTabName">Identifies the screen instance.</param>
      /// <param name="sTaskName">Task name from which data is to be set.</param>
      /// <param name="nodeScreenInfo">Xml node from which the screen information will be obtained.</param>
      public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
      {
          // Reads nothing from nodeScreenInfo for sTaskName, so no variable is set from the task's
          // data.
          try
          {
              

          }
          catch (Exception err)
          {
              // Lists tab name, task name and the node's full markup, in that order. With sTabName
              // "t1", sTaskName "save" and an empty <a/> node it ends: nodeScreenInfo = "<a />" ).
              string sMethod = "ep_ui_prf : GetTaskData(sTabName = \"" +
                               sTabName + "\", sTaskName = \"" +
                               sTaskName + "\",  nodeScreenInfo = \"" + 
                               nodeScreenInfo.OuterXml + "\" )";

              // Records under ILBO0017, also used by the three GetTaskData_ hooks.
              FillMessageObject(sMethod, "ILBO0017", err.Message);

              throw new Exception(err.Message, err);
          }
      }

      /// <summary>
      /// Method to get the dspURL.
      /// </summary>
      /// <param name="sTabName">Identifies the screen instance.</param>
      /// <returns>string containing the dspURL.</returns>
      public string GetDisplayURL(string sTabName)
      {
          // Returns an empty URL for every tab name, including null.
          try
          {
              return "";
          }
          catch (Exception err)
          {
              // With sTabName "t1" the text reads: ep_ui_prf : GetDisplayURL(sTabName = "t1").
              string sMethod = "ep_ui_prf : GetDisplayURL(sTabName = \"" +
                                sTabName + "\")";

              // Records under ILBO0018, also used by the three GetDisplayURL_ hooks.
              FillMessageObject(sMethod, "ILBO0018", err.Message);

              throw new Exception(err.Message, err);
          }
      }

      /// <summary>
      /// Method to set the Context.
      /// </summary>
      /// <param name="sContextName">Name of the Context.</param>
      /// <param name="sContextValue">Value to be set.</param>
      public void SetContextValue(string sContextName, object sContextValue)
      {
          // The value is dropped, and GetContextValue returns a fixed result, so nothing set here
          // can be read back.
          try
          {
          }
          catch (Exception err)
          {
              // sContextValue is an object appended through ToString without quotes. A boxed 42
              // shows as sContextValue = 42, and a null shows nothing after the equals sign.
              string sMethod = "ep_ui_prf : SetContextValue(sContextName = \"" +
                               sContextName + "\", sContextValue = " +
                                sContextValue + ")";

              // Records under ILBO0015, also used by the SetContextValue_ hooks.
              FillMessageObject(sMethod, "ILBO0015", err.Message);

              throw new Exception(err.Message, err);
          }
      }

      /// <summary>
      /// Method to get the Context.
      /// </summary>
      /// <param name="sContextName">Name of the Context.</param>
      /// <returns>object containing the value of the Context</returns>
      public object GetContextValue(string sContextName)
      {
          // Returns a boxed true for every context name, whereas the GetContextValue_ hooks
          // further down return null. A caller casting the result gets a bool, not a string.
          try
          {
              return true;
          }
          catch (Exception err)
          {
              // With sContextName "mode" the text reads: ep_ui_prf : GetContextValue(sContextName
              // = "mode").
              string sMethod = "ep_ui_prf : GetContextValue(sContextName = \"" +
                               sContextName + "\")";

              // Records under ILBO0014.
              FillMessageObject(sMethod, "ILBO0014", err.Message);

              throw new Exception(err.Message, err);
          }
      }

      #endregion

      #region ControlFlow Method for IContext Implementation
      /// <summary>
      /// Returns true without reading, changing or replacing htContextItems. Because the table is
      /// passed by ref, the caller's variable still points to the same dictionary afterwards.
      /// </summary>
      public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
      {
          try
          {
              return true;
          }
          catch (Exception ex)
          {
              // The constructor hooks rethrow with only message and inner exception; unlike the
              // other guarded members, they record nothing through FillMessageObject.
              throw new Exception(ex.Message, ex);
          }
      }
      /// <summary>
      /// Hashtable twin of the overload above. C# picks between the two by the static type of the
      /// ref argument, which must match exactly, because ref parameters allow no implicit
      /// conversion.
      /// </summary>
      public bool Constructor_Start(ref Hashtable htContextItems)
      {
          try
          {
              return true;
          }
          catch (Exception ex)
          {
              // Same wrap-and-rethrow as the Dictionary overload, with no message recorded.
              throw new Exception(ex.Message, ex);
          }
      }
      /// <summary>
      /// Returns true and leaves the dictionary untouched. This hook takes no view or session
      /// objects, only the context items.
      /// </summary>
      public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
      {
          try
          {
              return true;
          }
          catch (Exception ex)
          {
              // Rethrows without calling FillMessageObject, like every Constructor_ hook.
              throw new Exception(ex.Message, ex);
          }
      }
      /// <summary>
      /// Hashtable twin; returns true and leaves the table as passed.
      /// </summary>
      public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
      {
          try
          {
              return true;
          }
          catch (Exception ex)
          {
              throw new Exception(ex.Message, ex);
          }
      }
      /// <summary>
      /// Returns true without inspecting the context items. Nothing here depends on whether
      /// controls were actually initialized.
      /// </summary>
      public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
      {
          try
          {
              return true;
          }
          catch (Exception ex)
          {
              // Wraps and rethrows without recording a message.
              throw new Exception(ex.Message, ex);
          }
      }
      /// <summary>
      /// Hashtable twin of the hook above, with the same fixed true.
      /// </summary>
      public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
      {
          try
          {
              return true;
          }
          catch (Exception ex)
          {
              throw new Exception(ex.Message, ex);
          }
      }
      /// <summary>
      /// Returns true, so the final constructor hook never vetoes construction through its result.
      /// </summary>
      public bool Constructor_End(ref Dictionary<string, object> htContextItems)
      {
          try
          {
              return true;
          }
          catch (Exception ex)
          {
              throw new Exception(ex.Message, ex);
          }
      }
      /// <summary>
      /// Hashtable twin; returns true and leaves htContextItems unchanged.
      /// </summary>
      public bool Constructor_End(ref Hashtable htContextItems)
      {
          try
          {
              return true;
          }
          catch (Exception ex)
          {
              throw new Exception(ex.Message, ex);
          }
      }
      /// <summary>
      /// Does nothing with the context items. Its catch records under the InitializeControls()
      /// label with code ILBO0001, the pair every InitializeControls_ hook uses.
      /// </summary>
      public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
      {
          try
          {

          }
          catch (Exception err)
          {
              // Fixed description: the hook's own name and context items are not included, so
              // messages from the Start, End and ErrHdlr hooks read alike.
              string sMethod = "acmodacmn : InitializeControls()";

              // Records under ILBO0001 and then rethrows wrapped.
              FillMessageObject(sMethod, "ILBO0001", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of InitializeControls_Start, with an identical empty body and catch.
      /// </summary>
      public void InitializeControls_Start(ref Hashtable htContextItems)
      {
          try
          {

          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : InitializeControls()";

              FillMessageObject(sMethod, "ILBO0001", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Empty body; the context items leave this hook exactly as they entered.
      /// </summary>
      public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
      {
          try
          {

          }
          catch (Exception err)
          {
              // Same fixed label as the Start hook, so the log cannot tell the two apart.
              string sMethod = "acmodacmn : InitializeControls()";

              FillMessageObject(sMethod, "ILBO0001", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of InitializeControls_End.
      /// </summary>
      public void InitializeControls_End(ref Hashtable htContextItems)
      {
          try
          {

          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : InitializeControls()";

              FillMessageObject(sMethod, "ILBO0001", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Receives the exception by ref as exx but never reads or replaces it. The caller's
      /// exception variable therefore holds the same reference after the call.
      /// </summary>
      public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
      {
          try
          {

          }
          catch (Exception err)
          {
              // Reports under InitializeControls() with ILBO0001, the same as the non-error hooks.
              string sMethod = "acmodacmn : InitializeControls()";

              FillMessageObject(sMethod, "ILBO0001", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin; exx is passed by ref and left unchanged.
      /// </summary>
      public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
      {
          try
          {

          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : InitializeControls()";

              FillMessageObject(sMethod, "ILBO0001", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Empty body with the context items untouched. Its catch uses the ResetControls() label and
      /// code ILBO0002, matching the IILBO ResetControls.
      /// </summary>
      public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
      {
          try
          {

          }
          catch (Exception err)
          {
              // Only the class-name prefix differs from the IILBO ResetControls description; the
              // code ILBO0002 is the same.
              string sMethod = "acmodacmn : ResetControls()";

              FillMessageObject(sMethod, "ILBO0002", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of ResetControls_Start.
      /// </summary>
      public void ResetControls_Start(ref Hashtable htContextItems)
      {
          try
          {

          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : ResetControls()";

              FillMessageObject(sMethod, "ILBO0002", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Empty body; returns nothing and changes no state.
      /// </summary>
      public void ResetControls_End(ref Dictionary<string, object> htContextItems)
      {
          try
          {

          }
          catch (Exception err)
          {
              // Same fixed text as every ResetControls_ hook.
              string sMethod = "acmodacmn : ResetControls()";

              FillMessageObject(sMethod, "ILBO0002", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of ResetControls_End.
      /// </summary>
      public void ResetControls_End(ref Hashtable htContextItems)
      {
          try
          {

          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : ResetControls()";

              FillMessageObject(sMethod, "ILBO0002", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Takes the exception by ref as exx and leaves it as passed. No recovery or logging of exx
      /// happens here.
      /// </summary>
      public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
      {
          try
          {

          }
          catch (Exception err)
          {
              // A failure inside this error hook would itself be recorded under ILBO0002 and
              // rethrown.
              string sMethod = "acmodacmn : ResetControls()";

              FillMessageObject(sMethod, "ILBO0002", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of ResetControls_ErrHdlr.
      /// </summary>
      public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
      {
          try
          {

          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : ResetControls()";

              FillMessageObject(sMethod, "ILBO0002", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Empty body for the start of view setup. Its catch uses the AddViewInfo() label with code
      /// ILBO0003, shared by all eight AddViewInfo_ hooks.
      /// </summary>
      public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
      {
          try
          {

          }
          catch (Exception err)
          {
              // Fixed description with no arguments included.
              string sMethod = "acmodacmn : AddViewInfo()";

              // Records under ILBO0003.
              FillMessageObject(sMethod, "ILBO0003", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of AddViewInfo_Start.
      /// </summary>
      public void AddViewInfo_Start(ref Hashtable htContextItems)
      {
          try
          {

          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : AddViewInfo()";

              FillMessageObject(sMethod, "ILBO0003", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Receives the session manager and a context object by ref and leaves both references
      /// unchanged, so the caller keeps the same objects after the call.
      /// </summary>
      public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
      {
          try
          {

          }
          catch (Exception err)
          {
              // Neither ISManager nor ISMContext appears in the description, only the fixed
              // AddViewInfo() label.
              string sMethod = "acmodacmn : AddViewInfo()";

              FillMessageObject(sMethod, "ILBO0003", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin; the session manager and context are passed by ref and left unchanged.
      /// </summary>
      public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
      {
          try
          {

          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : AddViewInfo()";

              FillMessageObject(sMethod, "ILBO0003", err.Message);

              throw new Exception(err.Message, err);
          }

      }
      /// <summary>
      /// Same parameters as AddViewInfo_After_Context. The body is empty, so no view information is
      /// added to the session.
      /// </summary>
      public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
      {
          try
          {

          }
          catch (Exception err)
          {
              // Reports under AddViewInfo() with ILBO0003.
              string sMethod = "acmodacmn : AddViewInfo()";

              FillMessageObject(sMethod, "ILBO0003", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of AddViewInfo_End.
      /// </summary>
      public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
      {
          try
          {

          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : AddViewInfo()";

              FillMessageObject(sMethod, "ILBO0003", err.Message);

              throw new Exception(err.Message, err);
          }

      }
      /// <summary>
      /// Error hook with the session manager, context and exception all passed by ref. None of them
      /// is read or replaced.
      /// </summary>
      public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
      {
          try
          {

          }
          catch (Exception err)
          {
              // Fixed AddViewInfo() label, as in the other AddViewInfo_ hooks.
              string sMethod = "acmodacmn : AddViewInfo()";

              FillMessageObject(sMethod, "ILBO0003", err.Message);

              throw new Exception(err.Message, err);
          }

      }
      /// <summary>
      /// Hashtable twin of AddViewInfo_ErrHdlr.
      /// </summary>
      public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
      {
          try
          {

          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : AddViewInfo()";

              FillMessageObject(sMethod, "ILBO0003", err.Message);

              throw new Exception(err.Message, err);
          }

      }
      /// <summary>
      /// Returns null. sControlID is passed by ref, which would let a hook rewrite the ID seen by
      /// the caller, but this one leaves it as given. The context items come before the ID in this
      /// hook's parameter list.
      /// </summary>
      public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
      {
          try
          {

              return null;
          }
          catch (Exception err)
          {
              // Uses the acmodacmn prefix. For sControlID "btnSave" the text reads: acmodacmn :
              // GetControl(sControlID = "btnSave").
              string sMethod = "acmodacmn : GetControl(sControlID = \"" +
                              sControlID + "\")";

              // Records under ILBO0004, the same code as the IILBO GetControl.
              FillMessageObject(sMethod, "ILBO0004", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of GetControl_Start, with the same null result.
      /// </summary>
      public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
      {
          try
          {

              return null;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : GetControl(sControlID = \"" +
                              sControlID + "\")";

              FillMessageObject(sMethod, "ILBO0004", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns null and leaves both by-ref arguments unchanged.
      /// </summary>
      public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
      {
          try
          {

              return null;
          }
          catch (Exception err)
          {
              // Same description format as GetControl_Start.
              string sMethod = "acmodacmn : GetControl(sControlID = \"" +
                              sControlID + "\")";

              FillMessageObject(sMethod, "ILBO0004", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of GetControl_End.
      /// </summary>
      public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
      {
          try
          {

              return null;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : GetControl(sControlID = \"" +
                              sControlID + "\")";

              FillMessageObject(sMethod, "ILBO0004", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns null even when handed an exception, and leaves exx and sControlID unchanged.
      /// </summary>
      public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
      {
          try
          {

              return null;
          }
          catch (Exception err)
          {
              // Records the failure under ILBO0004 with the control ID in the text.
              string sMethod = "acmodacmn : GetControl(sControlID = \"" +
                              sControlID + "\")";

              FillMessageObject(sMethod, "ILBO0004", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of GetControl_ErrHdlr.
      /// </summary>
      public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
      {
          try
          {

              return null;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : GetControl(sControlID = \"" +
                              sControlID + "\")";

              FillMessageObject(sMethod, "ILBO0004", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns an empty string and leaves the by-ref link ID, item name and instance unchanged.
      /// Unlike the GetControl_ hooks, the context items come after the item arguments here.
      /// </summary>
      public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
      {
          try
          {
              return "";
          }
          catch (Exception err)
          {
              // For sLinkID "L1", sDataItemName "qty" and nInstance 0 the text ends: nInstance =
              // 0).
              string sMethod = "acmodacmn : GetDataItem(sLinkID = \"" +
                                sLinkID + "\", sDataItemName = \"" +
                                sDataItemName + "\", nInstance = " +
                                nInstance + ")";

              // Records under ILBO0005.
              FillMessageObject(sMethod, "ILBO0005", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of GetDataItem_Start.
      /// </summary>
      public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
      {
          try
          {
              return "";
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : GetDataItem(sLinkID = \"" +
                                sLinkID + "\", sDataItemName = \"" +
                                sDataItemName + "\", nInstance = " +
                                nInstance + ")";

              FillMessageObject(sMethod, "ILBO0005", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns an empty string, so no data item value is produced for any link, name or instance.
      /// </summary>
      public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
      {
          try
          {
              return "";
          }
          catch (Exception err)
          {
              // Same description format as GetDataItem_Start.
              string sMethod = "acmodacmn : GetDataItem(sLinkID = \"" +
                                sLinkID + "\", sDataItemName = \"" +
                                sDataItemName + "\", nInstance = " +
                                nInstance + ")";

              FillMessageObject(sMethod, "ILBO0005", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of GetDataItem_End.
      /// </summary>
      public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
      {
          try
          {
              return "";
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : GetDataItem(sLinkID = \"" +
                                sLinkID + "\", sDataItemName = \"" +
                                sDataItemName + "\", nInstance = " +
                                nInstance + ")";

              FillMessageObject(sMethod, "ILBO0005", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns an empty string and leaves exx unchanged.
      /// </summary>
      public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
      {
          try
          {
              return "";
          }
          catch (Exception err)
          {
              // The description includes all three item arguments but not the exception handed in.
              string sMethod = "acmodacmn : GetDataItem(sLinkID = \"" +
                                sLinkID + "\", sDataItemName = \"" +
                                sDataItemName + "\", nInstance = " +
                                nInstance + ")";

              FillMessageObject(sMethod, "ILBO0005", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of GetDataItem_ErrHdlr.
      /// </summary>
      public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
      {
          try
          {
              return "";
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : GetDataItem(sLinkID = \"" +
                                sLinkID + "\", sDataItemName = \"" +
                                sDataItemName + "\", nInstance = " +
                                nInstance + ")";

              FillMessageObject(sMethod, "ILBO0005", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns 1, matching the IILBO GetDataItemInstances. Link ID and item name are taken by ref
      /// and left unchanged.
      /// </summary>
      public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
      {
          try
          {
              return 1;
          }
          catch (Exception err)
          {
              // Lists link ID and item name, for example: acmodacmn : GetDataItemInstances(sLinkID
              // = "L1", sDataItemName = "qty").
              string sMethod = "acmodacmn : GetDataItemInstances(sLinkID = \"" +
                                sLinkID + "\", sDataItemName = \"" +
                                sDataItemName + "\")";

              // Records under ILBO0006.
              FillMessageObject(sMethod, "ILBO0006", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of GetDataItemInstances_Start; also returns 1.
      /// </summary>
      public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
      {
          try
          {
              return 1;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : GetDataItemInstances(sLinkID = \"" +
                                sLinkID + "\", sDataItemName = \"" +
                                sDataItemName + "\")";

              FillMessageObject(sMethod, "ILBO0006", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns 1 for every item, so a count of zero is never reported.
      /// </summary>
      public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
      {
          try
          {
              return 1;
          }
          catch (Exception err)
          {
              // Same description as the Start hook.
              string sMethod = "acmodacmn : GetDataItemInstances(sLinkID = \"" +
                                sLinkID + "\", sDataItemName = \"" +
                                sDataItemName + "\")";

              FillMessageObject(sMethod, "ILBO0006", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of GetDataItemInstances_End.
      /// </summary>
      public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
      {
          try
          {
              return 1;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : GetDataItemInstances(sLinkID = \"" +
                                sLinkID + "\", sDataItemName = \"" +
                                sDataItemName + "\")";

              FillMessageObject(sMethod, "ILBO0006", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns 1 even when handed an exception; ex is left as passed.
      /// </summary>
      public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
      {
          try
          {
              return 1;
          }
          catch (Exception err)
          {
              // Reports under ILBO0006 with link ID and item name.
              string sMethod = "acmodacmn : GetDataItemInstances(sLinkID = \"" +
                                sLinkID + "\", sDataItemName = \"" +
                                sDataItemName + "\")";

              FillMessageObject(sMethod, "ILBO0006", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of GetDataItemInstances_ErrHdlr.
      /// </summary>
      public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
      {
          try
          {
              return 1;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : GetDataItemInstances(sLinkID = \"" +
                                sLinkID + "\", sDataItemName = \"" +
                                sDataItemName + "\")";

              FillMessageObject(sMethod, "ILBO0006", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Empty body: sValue is passed by ref but neither stored nor changed, so the caller's value
      /// passes through as it was.
      /// </summary>
      public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
      {
          try
          {
          }
          catch (Exception err)
          {
              // Includes the value in quotes; with sValue "5" the text ends: sValue = "5").
              string sMethod = "acmodacmn : SetDataItem(sLinkID = \"" +
                               sLinkID + "\", sDataItemName = \"" +
                               sDataItemName + "\", nInstance = " +
                               nInstance + ", sValue = \"" + sValue + "\")";

              // Records under ILBO0007.
              FillMessageObject(sMethod, "ILBO0007", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of SetDataItem_Start.
      /// </summary>
      public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
      {
          try
          {
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : SetDataItem(sLinkID = \"" +
                               sLinkID + "\", sDataItemName = \"" +
                               sDataItemName + "\", nInstance = " +
                               nInstance + ", sValue = \"" + sValue + "\")";

              FillMessageObject(sMethod, "ILBO0007", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Empty body, so nothing is written for the link, item or instance.
      /// </summary>
      public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
      {
          try
          {
          }
          catch (Exception err)
          {
              // Same description format as SetDataItem_Start.
              string sMethod = "acmodacmn : SetDataItem(sLinkID = \"" +
                               sLinkID + "\", sDataItemName = \"" +
                               sDataItemName + "\", nInstance = " +
                               nInstance + ", sValue = \"" + sValue + "\")";

              FillMessageObject(sMethod, "ILBO0007", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of SetDataItem_End.
      /// </summary>
      public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
      {
          try
          {
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : SetDataItem(sLinkID = \"" +
                               sLinkID + "\", sDataItemName = \"" +
                               sDataItemName + "\", nInstance = " +
                               nInstance + ", sValue = \"" + sValue + "\")";

              FillMessageObject(sMethod, "ILBO0007", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Receives the exception as ex by ref and leaves it unchanged, along with all item
      /// arguments.
      /// </summary>
      public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
      {
          try
          {
          }
          catch (Exception err)
          {
              // Reports the item arguments under ILBO0007; ex itself is not described.
              string sMethod = "acmodacmn : SetDataItem(sLinkID = \"" +
                               sLinkID + "\", sDataItemName = \"" +
                               sDataItemName + "\", nInstance = " +
                               nInstance + ", sValue = \"" + sValue + "\")";

              FillMessageObject(sMethod, "ILBO0007", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of SetDataItem_ErrHdlr.
      /// </summary>
      public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
      {
          try
          {
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : SetDataItem(sLinkID = \"" +
                               sLinkID + "\", sDataItemName = \"" +
                               sDataItemName + "\", nInstance = " +
                               nInstance + ", sValue = \"" + sValue + "\")";

              FillMessageObject(sMethod, "ILBO0007", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Overloads the IILBO GetVariable(string). Because this one takes sVariable by ref plus a
      /// context table, a call must use the ref keyword to reach it. It returns null.
      /// </summary>
      public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
      {
          try
          {
              return null;
          }
          catch (Exception err)
          {
              // Uses the acmodacmn prefix with the variable name quoted.
              string sMethod = "acmodacmn : GetVariable(sVariable = \"" +
                               sVariable + "\")";

              // Records under ILBO0008.
              FillMessageObject(sMethod, "ILBO0008", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of the GetVariable overload above, also returning null.
      /// </summary>
      public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
      {
          try
          {
              return null;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : GetVariable(sVariable = \"" +
                               sVariable + "\")";

              FillMessageObject(sMethod, "ILBO0008", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
                               out string sTargetURL, ref Dictionary<string, object> htContextItems)
      {
          // Assigned before the try so the out parameter is definitely assigned on both the true
          // path and the false path from the catch.
          sTargetURL = "";
          try
          {

              // Returns true, so nothing in this hook stops the task.
              return true;
          }
          catch (Exception err)
          {
              // Lists control ID, event name and event details. With "btnSave", "click" and "" it
              // reads: acmodacmn : PerformTask(sControlID = "btnSave",  sEventName = "click",
              // sEventDetails = "").
              string sMethod = "acmodacmn : PerformTask(sControlID = \"" +
                                sControlID + "\",  sEventName = \"" +
                                sEventName + "\", sEventDetails = \"" +
                                sEventDetails + "\")";

              FillMessageObject(sMethod, "ILBO0009", err.Message);

              // Returns false instead of rethrowing, so a failure surfaces only as a false result
              // plus the recorded ILBO0009 message.
              return false;
          }
      }
      /// <summary>
      /// Hashtable twin of PerformTask_Start, with the same empty target URL and true result.
      /// </summary>
      public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails,
                               out string sTargetURL, ref Hashtable htContextItems)
      {
          // Set first to satisfy C#'s definite-assignment rule for out parameters on every return
          // path.
          sTargetURL = "";
          try
          {

              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PerformTask(sControlID = \"" +
                                sControlID + "\",  sEventName = \"" +
                                sEventName + "\", sEventDetails = \"" +
                                sEventDetails + "\")";

              FillMessageObject(sMethod, "ILBO0009", err.Message);

              // Returns false on failure, as the Dictionary overload does.
              return false;
          }
      }
      /// <summary>
      /// Receives the context, session manager, message object, launcher and data broker by ref,
      /// uses none of them, and leaves each reference unchanged.
      /// </summary>
      public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
                               out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
                               ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                               ref IDataBroker IDBroker)
      {
          // Empty target URL, assigned before the try so both return paths are covered.
          sTargetURL = "";
          try
          {
              // Returns true without sending any message or launching anything through the objects
              // passed in.
              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PerformTask(sControlID = \"" +
                                sControlID + "\",  sEventName = \"" +
                                sEventName + "\", sEventDetails = \"" +
                                sEventDetails + "\")";

              FillMessageObject(sMethod, "ILBO0009", err.Message);

              // Swallows the error after recording it and reports false.
              return false;
          }
      }
      /// <summary>
      /// Hashtable twin of PerformTask_After_Context.
      /// </summary>
      public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails,
                               out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
                               ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                               ref IDataBroker IDBroker)
      {
          sTargetURL = "";
          try
          {
              // Returns true; none of the runtime objects passed by ref is used.
              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PerformTask(sControlID = \"" +
                                sControlID + "\",  sEventName = \"" +
                                sEventName + "\", sEventDetails = \"" +
                                sEventDetails + "\")";

              FillMessageObject(sMethod, "ILBO0009", err.Message);

              // Returns false on failure.
              return false;
          }
      }
      /// <summary>
      /// Same parameters as PerformTask_After_Context. It returns true without touching the data
      /// broker, so no request data is prepared.
      /// </summary>
      public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                              out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
                               ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                               ref IDataBroker IDBroker)
      {
          sTargetURL = "";
          try
          {

              // Returns true, so this hook never blocks the step it is named for.
              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PerformTask(sControlID = \"" +
                                sControlID + "\",  sEventName = \"" +
                                sEventName + "\", sEventDetails = \"" +
                                sEventDetails + "\")";

              FillMessageObject(sMethod, "ILBO0009", err.Message);

              // Reports false after recording under ILBO0009.
              return false;
          }
      }
      /// <summary>
      /// Hashtable twin of PerformTask_Before_ExecuteService.
      /// </summary>
      public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                               out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
                               ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                               ref IDataBroker IDBroker)
      {
          sTargetURL = "";
          try
          {


              // Returns true for every control and event.
              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PerformTask(sControlID = \"" +
                                sControlID + "\",  sEventName = \"" +
                                sEventName + "\", sEventDetails = \"" +
                                sEventDetails + "\")";

              FillMessageObject(sMethod, "ILBO0009", err.Message);

              // Returns false on failure, matching every PerformTask_ hook.
              return false;
          }
      }
      /// <summary>
      /// Adds bServiceResult by ref, but neither reads nor changes it, and returns true whether it
      /// is true or false.
      /// </summary>
      public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                               out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
                               ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                               ref IDataBroker IDBroker, ref bool bServiceResult)
      {
          sTargetURL = "";
          try
          {

              // A false bServiceResult does not turn into a false return here.
              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PerformTask(sControlID = \"" +
                                sControlID + "\",  sEventName = \"" +
                                sEventName + "\", sEventDetails = \"" +
                                sEventDetails + "\")";


              FillMessageObject(sMethod, "ILBO0009", err.Message);

              // Returns false only when something inside the try throws.
              return false;
          }
      }
      /// <summary>
      /// Hashtable twin of PerformTask_After_ExecuteService.
      /// </summary>
      public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails,
                               out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
                               ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                               ref IDataBroker IDBroker, ref bool bServiceResult)
      {
          sTargetURL = "";
          try
          {


              // Returns true regardless of bServiceResult.
              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PerformTask(sControlID = \"" +
                                sControlID + "\",  sEventName = \"" +
                                sEventName + "\", sEventDetails = \"" +
                                sEventDetails + "\")";

              FillMessageObject(sMethod, "ILBO0009", err.Message);

              // Records under ILBO0009 and reports false.
              return false;
          }
      }
      /// <summary>
      /// Final PerformTask_ hook, with the same runtime objects and bServiceResult. It always hands
      /// back an empty target URL and true.
      /// </summary>
      public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
                               out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext,
                               ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                               ref IDataBroker IDBroker, ref bool bServiceResult)
      {
          sTargetURL = "";
          try
          {


              // Returns true, so the empty sTargetURL stands as the result.
              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PerformTask(sControlID = \"" +
                                sControlID + "\",  sEventName = \"" +
                                sEventName + "\", sEventDetails = \"" +
                                sEventDetails + "\")";

              FillMessageObject(sMethod, "ILBO0009", err.Message);

              // Returns false after recording the failure.
              return false;
          }
      }
      /// <summary>
      /// Hashtable twin of PerformTask_End.
      /// </summary>
      public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails,
                               out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext,
                               ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler,
                               ref IDataBroker IDBroker, ref bool bServiceResult)
      {
          sTargetURL = "";
          try
          {

              // Returns true whatever bServiceResult holds.
              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PerformTask(sControlID = \"" +
                                sControlID + "\",  sEventName = \"" +
                                sEventName + "\", sEventDetails = \"" +
                                sEventDetails + "\")";

              FillMessageObject(sMethod, "ILBO0009", err.Message);

              // Returns false on failure.
              return false;
          }
      }
      /// <summary>
      /// Returns true even though it is handed an exception; ex is passed by ref and left as given.
      /// </summary>
      public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
                               out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
      {
          sTargetURL = "";
          try
          {
              // True here does not depend on ex, so even a null ex yields true.
              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PerformTask(sControlID = \"" +
                                sControlID + "\",  sEventName = \"" +
                                sEventName + "\", sEventDetails = \"" +
                                sEventDetails + "\")";

              FillMessageObject(sMethod, "ILBO0009", err.Message);

              // Records under ILBO0009 and returns false.
              return false;
          }
      }
      /// <summary>
      /// Hashtable twin of PerformTask_ErrHdlr.
      /// </summary>
      public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails,
                               out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
      {
          sTargetURL = "";
          try
          {
              // Returns true whatever exception is passed.
              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PerformTask(sControlID = \"" +
                                sControlID + "\",  sEventName = \"" +
                                sEventName + "\", sEventDetails = \"" +
                                sEventDetails + "\")";

              FillMessageObject(sMethod, "ILBO0009", err.Message);

              return false;
          }
      }
      /// <summary>
      /// Empty body; tab name and node are passed by ref and left as they were, so the node gets no
      /// screen data.
      /// </summary>
      public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
      {
          try
          {
          }
          catch (Exception err)
          {
              // Uses the acmodacmn prefix with the node's OuterXml, so it needs a non-null node.
              string sMethod = "acmodacmn : UpdateScreenData(sTabName = \"" +
                               sTabName + "\", nodeScreenInfo =\"" +
                               nodeScreenInfo.OuterXml + "\")";

              // Records under ILBO0010.
              FillMessageObject(sMethod, "ILBO0010", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of UpdateScreenData_Start.
      /// </summary>
      public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
      {
          try
          {
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : UpdateScreenData(sTabName = \"" +
                               sTabName + "\", nodeScreenInfo =\"" +
                               nodeScreenInfo.OuterXml + "\")";

              FillMessageObject(sMethod, "ILBO0010", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Takes the same arguments as the Start hook and leaves them all unchanged. Nothing here
      /// branches on sTabName.
      /// </summary>
      public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
      {
          try
          {
          }
          catch (Exception err)
          {
              // Same description as the other UpdateScreenData_ hooks.
              string sMethod = "acmodacmn : UpdateScreenData(sTabName = \"" +
                               sTabName + "\", nodeScreenInfo =\"" +
                               nodeScreenInfo.OuterXml + "\")";

              FillMessageObject(sMethod, "ILBO0010", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of UpdateScreenData_Inside_SelectCase_TabName.
      /// </summary>
      public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
      {
          try
          {
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : UpdateScreenData(sTabName = \"" +
                               sTabName + "\", nodeScreenInfo =\"" +
                               nodeScreenInfo.OuterXml + "\")";

              FillMessageObject(sMethod, "ILBO0010", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Empty body, so the node leaves this hook as it entered.
      /// </summary>
      public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
      {
          try
          {
          }
          catch (Exception err)
          {
              // Embeds tab name and node markup.
              string sMethod = "acmodacmn : UpdateScreenData(sTabName = \"" +
                               sTabName + "\", nodeScreenInfo =\"" +
                               nodeScreenInfo.OuterXml + "\")";

              FillMessageObject(sMethod, "ILBO0010", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of UpdateScreenData_End.
      /// </summary>
      public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
      {
          try
          {
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : UpdateScreenData(sTabName = \"" +
                               sTabName + "\", nodeScreenInfo =\"" +
                               nodeScreenInfo.OuterXml + "\")";

              FillMessageObject(sMethod, "ILBO0010", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Receives ex by ref and leaves it, the tab name and the node unchanged.
      /// </summary>
      public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
      {
          try
          {
          }
          catch (Exception err)
          {
              // Records under ILBO0010 and rethrows wrapped.
              string sMethod = "acmodacmn : UpdateScreenData(sTabName = \"" +
                               sTabName + "\", nodeScreenInfo =\"" +
                               nodeScreenInfo.OuterXml + "\")";

              FillMessageObject(sMethod, "ILBO0010", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of UpdateScreenData_ErrHdlr.
      /// </summary>
      public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
      {
          try
          { }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : UpdateScreenData(sTabName = \"" +
                               sTabName + "\", nodeScreenInfo =\"" +
                               nodeScreenInfo.OuterXml + "\")";

              FillMessageObject(sMethod, "ILBO0010", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns true and leaves the context items unchanged, so this hook never stops PreProcess1.
      /// </summary>
      public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
      {
          try
          {

              return true;
          }
          catch (Exception err)
          {
              // Fixed text acmodacmn : PreProcess1(), with no argument values.
              string sMethod = "acmodacmn : PreProcess1()";

              // Records under ILBO0011.
              FillMessageObject(sMethod, "ILBO0011", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of PreProcess1_Start.
      /// </summary>
      public bool PreProcess1_Start(ref Hashtable htContextItems)
      {
          try
          {

              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PreProcess1()";

              FillMessageObject(sMethod, "ILBO0011", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns true without reading the context items.
      /// </summary>
      public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
      {
          try
          {

              return true;
          }
          catch (Exception err)
          {
              // Same fixed description as PreProcess1_Start.
              string sMethod = "acmodacmn : PreProcess1()";

              FillMessageObject(sMethod, "ILBO0011", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of PreProcess1_End.
      /// </summary>
      public bool PreProcess1_End(ref Hashtable htContextItems)
      {
          try
          {

              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PreProcess1()";

              FillMessageObject(sMethod, "ILBO0011", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns true whatever exception is passed in, and leaves ex unchanged.
      /// </summary>
      public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
      {
          try
          {

              return true;
          }
          catch (Exception err)
          {
              // Records under ILBO0011 and rethrows wrapped.
              string sMethod = "acmodacmn : PreProcess1()";

              FillMessageObject(sMethod, "ILBO0011", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of PreProcess1_ErrHdlr.
      /// </summary>
      public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
      {
          try
          {

              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PreProcess1()";

              FillMessageObject(sMethod, "ILBO0011", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns true and leaves the context items as given.
      /// </summary>
      public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
      {
          try
          {

              return true;
          }
          catch (Exception err)
          {
              // Fixed text acmodacmn : PreProcess2().
              string sMethod = "acmodacmn : PreProcess2()";

              FillMessageObject(sMethod, "ILBO0012", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of PreProcess2_Start.
      /// </summary>
      public bool PreProcess2_Start(ref Hashtable htContextItems)
      {
          try
          {

              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PreProcess2()";

              FillMessageObject(sMethod, "ILBO0012", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns true without inspecting any service outcome, since none is passed to it.
      /// </summary>
      public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
      {
          try
          {

              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PreProcess1()";

              FillMessageObject(sMethod, "ILBO0011", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of PreProcess2_After_ExecuteService.
      /// </summary>
      public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
      {
          try
          {

              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PreProcess1()";

              FillMessageObject(sMethod, "ILBO0011", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns true, so PreProcess2 is never blocked here.
      /// </summary>
      public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
      {
          try
          {

              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PreProcess2()";

              // Records under ILBO0012.
              FillMessageObject(sMethod, "ILBO0012", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of PreProcess2_End.
      /// </summary>
      public bool PreProcess2_End(ref Hashtable htContextItems)
      {
          try
          {

              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PreProcess2()";

              FillMessageObject(sMethod, "ILBO0012", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns true with ex left as passed.
      /// </summary>
      public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
      {
          try
          {

              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PreProcess2()";

              FillMessageObject(sMethod, "ILBO0012", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of PreProcess2_ErrHdlr.
      /// </summary>
      public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
      {
          try
          {

              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PreProcess2()";

              FillMessageObject(sMethod, "ILBO0012", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns true and leaves the context items untouched.
      /// </summary>
      public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
      {
          try
          {

              return true;
          }
          catch (Exception err)
          {
              // Fixed text acmodacmn : PreProcess3().
              string sMethod = "acmodacmn : PreProcess3()";

              FillMessageObject(sMethod, "ILBO0013", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of PreProcess3_Start.
      /// </summary>
      public bool PreProcess3_Start(ref Hashtable htContextItems)
      {
          try
          {

              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PreProcess3()";

              FillMessageObject(sMethod, "ILBO0013", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns true; no service result is passed in or checked.
      /// </summary>
      public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
      {
          try
          {

              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PreProcess1()";

              FillMessageObject(sMethod, "ILBO0011", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of PreProcess3_After_ExecuteService.
      /// </summary>
      public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
      {
          try
          {

              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PreProcess1()";

              FillMessageObject(sMethod, "ILBO0011", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns true, so PreProcess3 always ends successfully here.
      /// </summary>
      public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
      {
          try
          {
              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PreProcess3()";

              // Records under ILBO0013.
              FillMessageObject(sMethod, "ILBO0013", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of PreProcess3_End.
      /// </summary>
      public bool PreProcess3_End(ref Hashtable htContextItems)
      {
          try
          {

              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PreProcess3()";

              FillMessageObject(sMethod, "ILBO0013", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns true whatever ex holds and leaves it as passed.
      /// </summary>
      public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
      {
          try
          {

              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PreProcess3()";

              FillMessageObject(sMethod, "ILBO0013", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of PreProcess3_ErrHdlr.
      /// </summary>
      public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
      {
          try
          {

              return true;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : PreProcess3()";

              FillMessageObject(sMethod, "ILBO0013", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns null for any context name, which differs from the boxed true the IILBO
      /// GetContextValue returns.
      /// </summary>
      public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
      {
          try
          {
              return null;
          }
          catch (Exception err)
          {
              // With sContextName "mode" the text reads: acmodacmn : GetContextValue(sContextName
              // = "mode").
              string sMethod = "acmodacmn : GetContextValue(sContextName = \"" +
                               sContextName + "\")";

              // Records under ILBO0014.
              FillMessageObject(sMethod, "ILBO0014", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of GetContextValue_Start; also returns null.
      /// </summary>
      public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
      {
          try
          {
              return null;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : GetContextValue(sContextName = \"" +
                               sContextName + "\")";

              FillMessageObject(sMethod, "ILBO0014", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns null, so no context value is supplied at this step.
      /// </summary>
      public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
      {
          try
          {
              return null;
          }
          catch (Exception err)
          {
              // Same description format as GetContextValue_Start.
              string sMethod = "acmodacmn : GetContextValue(sContextName = \"" +
                               sContextName + "\")";

              FillMessageObject(sMethod, "ILBO0014", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of GetContextValue_End.
      /// </summary>
      public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
      {
          try
          {
              return null;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : GetContextValue(sContextName = \"" +
                               sContextName + "\")";

              FillMessageObject(sMethod, "ILBO0014", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns null even when handed an exception, and leaves ex unchanged.
      /// </summary>
      public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
      {
          try
          {
              return null;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : GetContextValue(sContextName = \"" +
                               sContextName + "\")";

              FillMessageObject(sMethod, "ILBO0014", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of GetContextValue_ErrHdlr.
      /// </summary>
      public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
      {
          try
          {
              return null;
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : GetContextValue(sContextName = \"" +
                               sContextName + "\")";

              FillMessageObject(sMethod, "ILBO0014", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Empty body: name and value are passed by ref and left as given, and the context items gain
      /// no entry for the name.
      /// </summary>
      public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
      {
          try
          {
          }
          catch (Exception err)
          {
              // The value is appended through ToString without quotes, so a boxed true shows as
              // sContextValue = True.
              string sMethod = "acmodacmn : SetContextValue(sContextName = \"" +
                               sContextName + "\", sContextValue = " +
                               sContextValue + ")";

              // Records under ILBO0015.
              FillMessageObject(sMethod, "ILBO0015", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of SetContextValue_Start.
      /// </summary>
      public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
      {
          try
          {
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : SetContextValue(sContextName = \"" +
                               sContextName + "\", sContextValue = " +
                               sContextValue + ")";

              FillMessageObject(sMethod, "ILBO0015", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Stores nothing, so nothing set through this hook can be read back through any
      /// GetContextValue member.
      /// </summary>
      public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
      {
          try
          {
          }
          catch (Exception err)
          {
              // Same description format as SetContextValue_Start.
              string sMethod = "acmodacmn : SetContextValue(sContextName = \"" +
                               sContextName + "\", sContextValue = " +
                               sContextValue + ")";

              FillMessageObject(sMethod, "ILBO0015", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of SetContextValue_End.
      /// </summary>
      public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
      {
          try
          {
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : SetContextValue(sContextName = \"" +
                               sContextName + "\", sContextValue = " +
                               sContextValue + ")";

              FillMessageObject(sMethod, "ILBO0015", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Receives ex by ref and leaves it, the name and the value unchanged.
      /// </summary>
      public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
      {
          try
          {
          }
          catch (Exception err)
          {
              // Records under ILBO0015 and rethrows wrapped.
              string sMethod = "acmodacmn : SetContextValue(sContextName = \"" +
                               sContextName + "\", sContextValue = " +
                               sContextValue + ")";

              FillMessageObject(sMethod, "ILBO0015", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of SetContextValue_ErrHdlr.
      /// </summary>
      public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
      {
          try
          {
          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : SetContextValue(sContextName = \"" +
                               sContextName + "\", sContextValue = " +
                               sContextValue + ")";

              FillMessageObject(sMethod, "ILBO0015", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Empty body; nodeScreenInfo is passed by ref, yet neither its content nor the reference is
      /// changed.
      /// </summary>
      public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
      {
          try
          {

          }
          catch (Exception err)
          {
              // Embeds the node's OuterXml, so it needs a non-null node.
              string sMethod = "acmodacmn : GetScreenData(sTabName = \"" +
                               sTabName + "\", nodeScreenInfo = \"" +
                               nodeScreenInfo.OuterXml + "\")";

              // Records under ILBO0016.
              FillMessageObject(sMethod, "ILBO0016", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of GetScreenData_Start.
      /// </summary>
      public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
      {
          try
          {

          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : GetScreenData(sTabName = \"" +
                               sTabName + "\", nodeScreenInfo = \"" +
                               nodeScreenInfo.OuterXml + "\")";

              FillMessageObject(sMethod, "ILBO0016", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Adds nothing to the node, so the screen data passed back is whatever the caller already
      /// put there.
      /// </summary>
      public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
      {
          try
          {

          }
          catch (Exception err)
          {
              // Same description format as GetScreenData_Start.
              string sMethod = "acmodacmn : GetScreenData(sTabName = \"" +
                               sTabName + "\", nodeScreenInfo = \"" +
                               nodeScreenInfo.OuterXml + "\")";

              FillMessageObject(sMethod, "ILBO0016", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of GetScreenData_End.
      /// </summary>
      public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
      {
          try
          {

          }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : GetScreenData(sTabName = \"" +
                               sTabName + "\", nodeScreenInfo = \"" +
                               nodeScreenInfo.OuterXml + "\")";

              FillMessageObject(sMethod, "ILBO0016", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Receives ex by ref and leaves every argument unchanged.
      /// </summary>
      public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
      {
          try
          {

          }
          catch (Exception err)
          {
              // Records under ILBO0016 and rethrows wrapped.
              string sMethod = "acmodacmn : GetScreenData(sTabName = \"" +
                               sTabName + "\", nodeScreenInfo = \"" +
                               nodeScreenInfo.OuterXml + "\")";

              FillMessageObject(sMethod, "ILBO0016", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Hashtable twin of GetScreenData_ErrHdlr.
      /// </summary>
      public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
      {
          try
          { }
          catch (Exception err)
          {
              string sMethod = "acmodacmn : GetScreenData(sTabName = \"" +
                               sTabName + "\", nodeScreenInfo = \"" +
                               nodeScreenInfo.OuterXml + "\")";

              FillMessageObject(sMethod, "ILBO0016", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Unlike most hooks it takes no context table, only tab name, task name and node, all by ref
      /// and all left unchanged. With one signature there is no Hashtable twin.
      /// </summary>
      public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
      {
          try
          {
          }
          catch (Exception err)
          {
              // Lists tab name, task name and node markup, matching the IILBO GetTaskData apart
              // from the prefix.
              string sMethod = "acmodacmn : GetTaskData(sTabName = \"" +
                               sTabName + "\", sTaskName = \"" +
                               sTaskName + "\",  nodeScreenInfo = \"" +
                               nodeScreenInfo.OuterXml + "\" )";

              // Records under ILBO0017.
              FillMessageObject(sMethod, "ILBO0017", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Empty body, so no task data is copied out of the node.
      /// </summary>
      public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
      {
          try
          {
          }
          catch (Exception err)
          {
              // Same description format as GetTaskData_Start.
              string sMethod = "acmodacmn : GetTaskData(sTabName = \"" +
                               sTabName + "\", sTaskName = \"" +
                               sTaskName + "\",  nodeScreenInfo = \"" +
                               nodeScreenInfo.OuterXml + "\" )";

              FillMessageObject(sMethod, "ILBO0017", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Receives ex by ref and leaves it unchanged.
      /// </summary>
      public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
      {
          try
          {
          }
          catch (Exception err)
          {
              // Records under ILBO0017 and rethrows wrapped.
              string sMethod = "acmodacmn : GetTaskData(sTabName = \"" +
                               sTabName + "\", sTaskName = \"" +
                               sTaskName + "\",  nodeScreenInfo = \"" +
                               nodeScreenInfo.OuterXml + "\" )";

              FillMessageObject(sMethod, "ILBO0017", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns an empty string. It takes only the tab name, by ref and unchanged, and no context
      /// table.
      /// </summary>
      public string GetDisplayURL_Start(ref string sTabName)
      {
          try
          {
              return "";
          }
          catch (Exception err)
          {
              // With sTabName "t1" the text reads: acmodacmn : GetDisplayURL(sTabName = "t1").
              string sMethod = "acmodacmn : GetDisplayURL(sTabName = \"" +
                                sTabName + "\")";

              // Records under ILBO0018.
              FillMessageObject(sMethod, "ILBO0018", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns an empty URL for every tab.
      /// </summary>
      public string GetDisplayURL_End(ref string sTabName)
      {
          try
          {
              return "";
          }
          catch (Exception err)
          {
              // Same description format as GetDisplayURL_Start.
              string sMethod = "acmodacmn : GetDisplayURL(sTabName = \"" +
                                sTabName + "\")";

              FillMessageObject(sMethod, "ILBO0018", err.Message);

              throw new Exception(err.Message, err);
          }
      }
      /// <summary>
      /// Returns an empty string even when handed an exception; ex is left as passed.
      /// </summary>
      public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
      {
          try
          {
              return "";
          }
          catch (Exception err)
          {
              // Records under ILBO0018 and rethrows wrapped.
              string sMethod = "acmodacmn : GetDisplayURL(sTabName = \"" +
                                sTabName + "\")";

              FillMessageObject(sMethod, "ILBO0018", err.Message);

              throw new Exception(err.Message, err);
          }
      }

      /// <summary>
      /// Returns true for any service name without calling a service. Its error code, ILBO0019, is
      /// used only by the three ExecuteService_ hooks.
      /// </summary>
      public bool ExecuteService_Start(ref string sServiceName)
      {
          try
          {
              return true;
          }
          catch (Exception err)
          {
              // With sServiceName "svc" the text reads: acmodacmn : ExecuteService(sServiceName =
              // "svc").
              string sMethod = "acmodacmn : ExecuteService(sServiceName = \"" +
                                sServiceName + "\")";

              // Records under ILBO0019.
              FillMessageObject(sMethod, "ILBO0019", err.Message);

              throw new Exception(err.Message, err);
          }

      }

      /// <summary>
      /// Returns true and leaves sServiceName as passed.
      /// </summary>
      public bool ExecuteService_End(ref string sServiceName)
      {
          try
          {
              return true;
          }
          catch (Exception err)
          {
              // Same description format as ExecuteService_Start.
              string sMethod = "acmodacmn : ExecuteService(sServiceName = \"" +
                                sServiceName + "\")";

              FillMessageObject(sMethod, "ILBO0019", err.Message);

              throw new Exception(err.Message, err);
          }
      }

      /// <summary>
      /// Returns true even when handed an exception; ex and the service name are left unchanged.
      /// </summary>
      public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
      {
          try
          {
              return true;
          }
          catch (Exception err)
          {
              // Records under ILBO0019 and rethrows wrapped.
              string sMethod = "acmodacmn : ExecuteService(sServiceName = \"" +
                                sServiceName + "\")";

              FillMessageObject(sMethod, "ILBO0019", err.Message);

              throw new Exception(err.Message, err);
          }

      }

      /// <summary>
      /// Every guarded catch in the class funnels through this method. It takes the description, an
      /// ILBO error code and the caught message, and adds them to the message object held by the
      /// current session's session manager.
      /// </summary>
      public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
      {
          // The catch below is empty, so any exception raised while recording is swallowed.
          // Recording therefore never throws, and the caller's rethrow or return false always runs
          // next.
          try
          {

              // Reads the session entry keyed "SessionManager" and casts it. Outside an HTTP
              // request HttpContext.Current is null and this line throws; an entry of another type
              // throws InvalidCastException. A missing entry yields null, and the next line then
              // throws. All of these are caught below.
              ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
              // Each call asks the session manager for its message object afresh; nothing is
              // cached between calls.
              IMessage objMessage = ISManager.GetMessageObject();
              // Passes error number, message and method description, followed by an empty string
              // and the literal "5", which go to AddMessage as written.
              objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
          }
          catch (Exception)
          { }
      }

      /// <summary>
      /// Has no try/catch and records nothing; it only returns true. The callback cb is never
      /// invoked and reqState is not stored, so no asynchronous work starts here.
      /// </summary>
      public bool BeginPerformTask_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
          return true;
      }
      /// <summary>
      /// Returns true; the context dictionary is passed by ref and left unchanged. The asynchronous
      /// hooks take only the generic dictionary and have no Hashtable twins.
      /// </summary>
      public bool BeginPerformTask_End(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
      {
          return true;
      }
      /// <summary>
      /// Receives the IAsyncResult and returns true without reading it or waiting on it.
      /// </summary>
      public bool EndPerformTask_Start(System.IAsyncResult ar)
      {
          return true;
      }
      /// <summary>
      /// Takes the async result, the runtime objects and bServiceResult, ignores them all, and
      /// returns true whatever bServiceResult holds.
      /// </summary>
      public bool EndPerformTask_End(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
      {
          return true;
      }
      /// <summary>
      /// Returns true; cb and reqState are neither invoked nor kept, and the runtime objects passed
      /// by ref stay unchanged.
      /// </summary>
      public bool BeginPerformTask_After_Context(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
      {
          return true;
      }
      /// <summary>
      /// Returns true without touching the data broker or any other object passed in.
      /// </summary>
      public bool BeginPerformTask_Before_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
      {
          return true;
      }
      /// <summary>
      /// Returns true regardless of bServiceResult, which is passed by ref and left as given.
      /// </summary>
      public bool EndPerformTask_After_ExecuteService(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
      {
          return true;
      }
      /// <summary>
      /// Returns true even though it is handed an exception; ex stays as passed, and nothing is
      /// recorded because there is no FillMessageObject call.
      /// </summary>
      public bool EndPerformTask_ErrHdlr(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
      {
          return true;
      }
      /// <summary>
      /// Returns true without reading the async result or the runtime objects.
      /// </summary>
      public bool EndPerformTask_After_Context(System.IAsyncResult ar, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
      {
          return true;
      }

      /// <summary>
      /// Returns true for any exception passed in and records nothing.
      /// </summary>
      public bool BeginPerformTask_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
      {
          return true;
      }

      /// <summary>
      /// Returns true without starting a service call; cb is never invoked from here.
      /// </summary>
      public bool BeginExecuteService_Start(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
      {
          return true;
      }

      /// <summary>
      /// Receives the async result by ref, leaves it unchanged, and returns true.
      /// </summary>
      public bool EndExecuteService_End(ref System.IAsyncResult ar)
      {
          return true;
      }

      /// <summary>
      /// Returns true whatever ex holds; the callback and request state go unused.
      /// </summary>
      public bool BeginExecuteService_ErrHdlr(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Exception ex)
      {
          return true;
      }

      /// <summary>
      /// Returns true and leaves both the async result and the exception as passed.
      /// </summary>
      public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref System.Exception ex)
      {
          return true;
      }

      /// <summary>
      /// Returns true whether bServiceResult is true or false, and leaves every by-ref argument
      /// unchanged.
      /// </summary>
      public bool BeginPerformTask_After_ExecuteService(System.AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
      {
          return true;
      }

      #endregion


  }
}
