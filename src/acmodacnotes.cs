/*
 * Implements the IILBO, IContext and IIlboCallOut contracts with method bodies that hand back
 * fixed defaults (null, an empty string, 1 or true) and leave every ref argument as it was
 * received. Most hook operations come in pairs, one taking a Dictionary<string, object> and one
 * taking a Hashtable. Within each operation the variants carry the suffixes _Start, _After_...,
 * _Before_..., _End and _ErrHdlr. The class keeps no fields, so no call order is required and
 * nothing passes between calls. In most methods a failure inside the try block goes to
 * FillMessageObject, which posts it to the message object of the session manager held in the
 * current HTTP session; the failure is then rethrown wrapped or, in the PerformTask hooks, turned
 * into false.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
namespace acmodacinfo_
{
       /// <summary>
       /// The class has no fields and no constructor of its own, so every instance behaves the same
       /// and callers get the default parameterless constructor.
       /// </summary>
       public class acmodacnotes :  IILBO, IContext, IIlboCallOut
       {

              /// <summary>
              /// Resolves no control: for any sControlID, including null or empty, the result is
              /// null, so anything asking this object for a control must handle a null reference.
              /// </summary>
              public IControl GetControl(string sControlID)
              {
                     try
                     {
                            return null;
                     }
                     catch (Exception ex)
                     {
                            // The report puts sControlID in quotes after the ep_ui_prf prefix,
                            // under code ILBO0004. A null ID concatenates as an empty string, so
                            // building the text does not fail on it.
                            FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                            // Wrapping in a new Exception keeps the original as InnerException,
                            // but the caller sees only the base Exception type, so handlers higher
                            // up that catch a specific type will not match it.
                            throw new Exception(ex.Message, ex);
                     }
              }
 
              /// <summary>
              /// Yields an empty string for any link, item name and instance number, so reading any
              /// data item through this object comes back blank rather than null.
              /// </summary>
              public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
              {
                     try
                     {
                            return "";
                     }
                     catch (Exception ex)
                     {
                            // nInstance is a long and is written without quotes, so the text for
                            // instance 3 ends with nInstance = 3), while the two string arguments
                            // appear quoted.
                            FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                            throw new Exception(ex.Message, ex);
                     }
              }

              /// <summary>
              /// Accepts a value for any link, item and instance and keeps none of it, so a later
              /// GetDataItem call still returns the empty string rather than sValue.
              /// </summary>
              public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
              {
                     try
                     {
                     }
                     catch (Exception ex)
                     {
                            // The whole of sValue is copied into the message text, so a long value
                            // produces a message entry of the same length.
                            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                            throw new Exception(ex.Message, ex);
                     }
              }

              /// <summary>
              /// Takes a tab name and a screen XML node and applies nothing from the node;
              /// nodeScreenInfo is left exactly as passed.
              /// </summary>
              public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
              {
                     try
                     {
                     }
                     catch (Exception ex)
                     {
                            // Building this text reads nodeScreenInfo.OuterXml, which needs a
                            // non-null node. With a null node the concatenation itself throws a
                            // NullReferenceException from inside the catch block, before
                            // FillMessageObject is reached.
                            FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                            throw new Exception(ex.Message, ex);
                     }
              }

              /// <summary>
              /// Looks up no global variable and gives null for every name, so callers must
              /// null-check the IGlobalVariable before using it.
              /// </summary>
              public IGlobalVariable GetVariable(string sVariable)
              {
                     try
                     {
                            return null;
                     }
                     catch (Exception ex)
                     {
                            FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                            throw new Exception(ex.Message, ex);
                     }
              }

              /// <summary>
              /// Reports success for every control and event without acting on them, and hands back
              /// an empty target URL.
              /// </summary>
              public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
              {
                     // An out parameter must be assigned on every path out of the method, so it is
                     // set before the try; both the normal return and the rethrow path then see it
                     // assigned.
                     sTargetURL = "";

                     try
                     {
                            return true;
                     }
                     catch (Exception ex)
                     {
                            // This catch rethrows instead of returning false, unlike the
                            // PerformTask_ hooks further down, so a failure here reaches the
                            // caller of the interface method as an exception.
                            FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                            throw new Exception(ex.Message, ex);
                     }
              }

              /// <summary>
              /// Claims exactly one instance for every link and item name; a caller that iterates
              /// up to this count visits a single instance, and GetDataItem returns an empty string
              /// for it.
              /// </summary>
              public long GetDataItemInstances(string sLinkID, string sDataItemName)
              {
                     try
                     {
                            return 1;
                     }
                     catch (Exception ex)
                     {
                            FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                            throw new Exception(ex.Message, ex);
                     }
              }

              /// <summary>
              /// Performs no preparation and reports true. Codes ILBO0011, ILBO0012 and ILBO0013
              /// tag the three PreProcess steps in their reports.
              /// </summary>
              public bool PreProcess1()
              {
                     try
                     {
                            return true;
                     }
                     catch (Exception ex)
                     {
                            FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                            throw new Exception(ex.Message, ex);
                     }
              }

              /// <summary>
              /// Second PreProcess step; it returns true in the same way, and its failures carry
              /// code ILBO0012.
              /// </summary>
              public bool PreProcess2()
              {
                     try
                     {
                            return true;
                     }
                     catch (Exception ex)
                     {
                            FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                            throw new Exception(ex.Message, ex);
                     }
              }

              /// <summary>
              /// Third PreProcess step; it also returns true, and its reports are labelled
              /// PreProcess3() with ILBO0013.
              /// </summary>
              public bool PreProcess3()
              {
                     try
                     {
                            return true;
                     }
                     catch (Exception ex)
                     {
                            FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                            throw new Exception(ex.Message, ex);
                     }
              }

              /// <summary>
              /// The object holds no fields or controls, so there is no state here to reset, and
              /// the call returns without effect.
              /// </summary>
              public void ResetControls()
              {
                     try
                     {
                     }
                     catch (Exception ex)
                     {
                            // ILBO0002 is shared with the ResetControls_ hooks below, so a message
                            // with this code does not on its own show which of these methods
                            // raised it.
                            FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                            throw new Exception(ex.Message, ex);
                     }
              }

              /// <summary>
              /// Writes nothing into nodeScreenInfo, so the caller's XML node comes back unchanged,
              /// with no screen data added for any tab.
              /// </summary>
              public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
              {

                     try
                     {
                     }
                     catch (Exception ex)
                     {
                            // The report quotes the tab name and the full outer XML of the node,
                            // so a large node gives a large message entry.
                            FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                            throw new Exception(ex.Message, ex);
                     }
              }

              /// <summary>
              /// Adds no task data to nodeScreenInfo for any pair of tab and task name.
              /// </summary>
              public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
              {
                     try
                     {
                     }
                     catch (Exception ex)
                     {
                            // The message is joined from three literal pieces that list the tab,
                            // the task and the node XML, tagged ILBO0017.
                            FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", " +
                                 "sTaskName = \"" + sTaskName + "\"," +
                                 "  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                            throw new Exception(ex.Message, ex);
                     }
              }

              /// <summary>
              /// Gives an empty string, not null, for every tab name, so callers can use string
              /// members on the result without a null check.
              /// </summary>
              public string GetDisplayURL(string sTabName)
              {
                     try
                     {
                            return "";
                     }
                     catch (Exception ex)
                     {
                            FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                            throw new Exception(ex.Message, ex);
                     }
              }

              /// <summary>
              /// Discards both the name and the value. Nothing is stored, so what is set here has
              /// no bearing on what GetContextValue returns.
              /// </summary>
              public void SetContextValue(string sContextName, object sContextValue)
              {
                     try
                     {
                     }
                     catch (Exception ex)
                     {
                            // sContextValue is an object joined in without quotes, so its ToString
                            // text appears in the report, and a null value leaves nothing after
                            // the equals sign.
                            FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                            throw new Exception(ex.Message, ex);
                     }
              }

              /// <summary>
              /// Returns a boxed Boolean true for any context name. A caller casting the result to
              /// another type, such as string, gets an InvalidCastException; GetContextValue_Start,
              /// by contrast, returns null.
              /// </summary>
              public object GetContextValue(string sContextName)
              {
                     try
                     {
                            return (true);
                     }

                     catch (Exception ex)
                     {
                            FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                            throw new Exception(ex.Message, ex);
                     }
              }
        /// <summary>
        /// Returns true and leaves htContextItems as given; because it is passed by ref, a hook
        /// could swap in a different dictionary for the caller, which this body does not do.
        /// </summary>
        public bool Constructor_Start(ref   Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The constructor hooks rethrow without calling FillMessageObject, so a failure
                // here reaches the caller with no entry in the session message object.
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable counterpart of the overload above. The compiler picks between the two from
         /// the static type of the argument, so when one changes the other needs the same change to
         /// keep both callers alike.
         /// </summary>
         public bool Constructor_Start(ref Hashtable htContextItems)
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
        /// Returns true at the step named for the point after AddViewInfo, with the context items
        /// untouched.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Like the other Constructor_ catches, this wraps and rethrows with no
                // message-object entry and no error code attached.
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of Constructor_After_AddViewInfo, returning true and leaving the table
         /// as passed.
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
        /// Returns true at the step after InitializeControls and changes no context item.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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
         /// Hashtable form of the step after InitializeControls, also reporting true.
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
        /// Closing constructor hook; it reports true and leaves the dictionary reference as given.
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
         /// Hashtable form of Constructor_End with the same true result.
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
        /// Adds no controls and returns nothing. A failure would be labelled InitializeControls()
        /// with code ILBO0001, the same label used by all six InitializeControls_ hooks.
        /// </summary>
        public void InitializeControls_Start(ref   Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label omits the _Start suffix, so the message text names the overall
                // operation rather than this particular hook.
                FillMessageObject("acmodacnotes : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of InitializeControls_Start, with the same empty body.
         /// </summary>
         public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty closing hook for InitializeControls; the dictionary passes through unchanged.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of InitializeControls_End.
         /// </summary>
         public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the triggering exception as exx by ref but neither reads nor replaces it, so
        /// the caller's exception object is the same after the call.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The catch variable is ex while the incoming exception is exx, so the report
                // describes a failure inside this handler, not the one passed in.
                FillMessageObject("acmodacnotes : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of the InitializeControls error hook, also leaving exx unchanged.
         /// </summary>
         public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Clears nothing at the start of ResetControls; failures would go out under ILBO0002.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of ResetControls_Start.
         /// </summary>
         public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Empty closing hook for ResetControls.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of ResetControls_End.
         /// </summary>
         public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for ResetControls that leaves both the items and exx as received.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of ResetControls_ErrHdlr.
         /// </summary>
         public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Adds no view information at the start of AddViewInfo; failures carry ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of AddViewInfo_Start.
         /// </summary>
         public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the session manager and the context by ref alongside the items. None of the
        /// three references is reassigned, so the caller keeps the objects it passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of AddViewInfo_After_Context with the same untouched references.
         /// </summary>
         public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing AddViewInfo hook; it registers nothing with ISManager or ISMContext.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of AddViewInfo_End.
         /// </summary>
         public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for AddViewInfo, taking the exception last. It leaves the items, manager,
        /// context and exception as passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of AddViewInfo_ErrHdlr.
         /// </summary>
         public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for any sControlID. The ID is passed by ref so that a hook could rewrite it
        /// for the caller, which this body does not do.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Reported under ILBO0004, the same code as GetControl, with the acmodacnotes
                // prefix instead of ep_ui_prf.
                FillMessageObject("acmodacnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of GetControl_Start, also giving null.
         /// </summary>
         public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing hook for GetControl; it returns null as well, so a caller that takes a non-null
        /// result from here as an override receives none.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of GetControl_End.
         /// </summary>
         public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for GetControl that returns null and leaves exx as received.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of GetControl_ErrHdlr.
         /// </summary>
         public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the link, item name and instance by ref ahead of the context items, the reverse of
        /// the GetControl hooks' parameter order. It returns the empty string and leaves all four
        /// arguments as passed.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // Same wording and code, ILBO0005, as the interface GetDataItem, so the report
                // text alone does not tell the hook apart from the main method.
                FillMessageObject("acmodacnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
         /// <summary>
         /// Hashtable form of GetDataItem_Start, returning the empty string.
         /// </summary>
         public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Closing hook for GetDataItem; it yields an empty string, and nInstance is not adjusted.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of GetDataItem_End.
         /// </summary>
         public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for GetDataItem, with the exception as the last parameter; it answers with
        /// the empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
         /// <summary>
         /// Hashtable form of GetDataItem_ErrHdlr.
         /// </summary>
         public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Reports one instance for any link and item name, matching GetDataItemInstances, with
        /// code ILBO0006 on failure.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of GetDataItemInstances_Start, also returning 1.
         /// </summary>
         public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing hook for the instance count; it returns 1 whatever count preceded it.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
         /// <summary>
         /// Hashtable form of GetDataItemInstances_End.
         /// </summary>
         public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Error hook for the instance count that returns 1 and leaves exx alone.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
         /// <summary>
         /// Hashtable form of GetDataItemInstances_ErrHdlr.
         /// </summary>
         public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// sValue arrives by ref, so a hook could alter the value about to be stored; here it
        /// passes through unchanged, along with the link, name and instance.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of SetDataItem_Start.
         /// </summary>
         public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing hook for SetDataItem; it stores nothing and changes no argument.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of SetDataItem_End.
         /// </summary>
         public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The incoming exception is named ex here, so the catch uses exr for its own. The report
        /// carries exr.Message, the failure inside this handler, not the one passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems,ref Exception ex)
        {
            try
            {
            }
            catch (Exception exr)
            {
                FillMessageObject("acmodacnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exr.Message);
                throw new Exception(exr.Message, exr);
            }
        }
         /// <summary>
         /// Hashtable form of SetDataItem_ErrHdlr, with the same ex and exr naming.
         /// </summary>
         public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems,ref Exception ex)
        {
            try
            {
            }
            catch (Exception exr)
            {
                FillMessageObject("acmodacnotes : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exr.Message);
                throw new Exception(exr.Message, exr);
            }
        }
        /// <summary>
        /// Overload of GetVariable told apart from the interface method by its ref name and context
        /// items; it too yields null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of the ref GetVariable overload.
         /// </summary>
         public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true with an empty URL. Unlike the other hook families, a failure here would be
        /// reported and turned into false rather than rethrown, so the caller has to check the
        /// result to notice an error.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigning the out parameter before the try lets the catch return false without
            // setting it again; the compiler requires it to be assigned on that path too.
            sTargetURL = "";

            try
            {
                return (true);

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false here consumes the exception once it has been reported, so the
                // failure shows only in the result and the session message entry.
                return (false);

            }
        }
         /// <summary>
         /// Hashtable form of PerformTask_Start with the same report-then-false handling.
         /// </summary>
         public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {
                return (true);

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return (false);

            }
        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. All are left as passed and the result is true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return (true);

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return (false);

            }
        }
         /// <summary>
         /// Hashtable form of PerformTask_After_Context.
         /// </summary>
         public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return (true);

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return (false);

            }
        }
        /// <summary>
        /// Runs with the same six references as the previous hook and returns true, so nothing
        /// blocks the step named as executing the service.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return (true);

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return (false);

            }
        }
         /// <summary>
         /// Hashtable form of PerformTask_Before_ExecuteService.
         /// </summary>
         public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {
                return (true);

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return (false);

            }
        }
        /// <summary>
        /// bServiceResult arrives by ref. This hook neither reads nor changes it, so the service
        /// outcome reaches later steps as the caller set it, while the hook still returns true.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return (true);

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return (false);

            }
        }
         /// <summary>
         /// Hashtable form of PerformTask_After_ExecuteService.
         /// </summary>
         public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return (true);

            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return (false);

            }
        }
        /// <summary>
        /// Closing hook for PerformTask. It reports true even when bServiceResult is false, because
        /// that flag is not consulted.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return (false);

            }
        }
         /// <summary>
         /// Hashtable form of PerformTask_End.
         /// </summary>
         public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {
                return (true);
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return (false);

            }
        }
        /// <summary>
        /// Error hook for PerformTask that reports true and an empty URL; the ex it receives is
        /// left untouched.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return (true);
            }
            catch (Exception exx)
            {
                // The catch variable is exx because ex names the parameter; the text matches the
                // other PerformTask reports under ILBO0009.
                FillMessageObject("acmodacnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return (false);

            }
        }
         /// <summary>
         /// Hashtable form of PerformTask_ErrHdlr.
         /// </summary>
         public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {
                return (true);
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodacnotes : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return (false);

            }
        }


        /// <summary>
        /// Applies nothing from nodeScreenInfo at the start of UpdateScreenData; the node reference
        /// and its content stay as passed.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of UpdateScreenData_Start.
         /// </summary>
         public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hook whose name points to the branch on the tab name; it branches on nothing and leaves
        /// sTabName unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
         /// <summary>
         /// Hashtable form of UpdateScreenData_Inside_SelectCase_TabName.
         /// </summary>
         public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Closing hook for UpdateScreenData, with failures tagged ILBO0010.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of UpdateScreenData_End.
         /// </summary>
         public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for UpdateScreenData; the report names exx, not the ex passed in.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodacnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
         /// <summary>
         /// Hashtable form of UpdateScreenData_ErrHdlr.
         /// </summary>
         public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodacnotes : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true at the start of PreProcess1 without reading the context items.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of PreProcess1_Start.
         /// </summary>
         public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing hook for PreProcess1, also true.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of PreProcess1_End.
         /// </summary>
         public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for PreProcess1 that answers true and leaves ex unchanged.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodacnotes : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
         /// <summary>
         /// Hashtable form of PreProcess1_ErrHdlr.
         /// </summary>
         public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodacnotes : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true at the start of PreProcess2, tagged ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of PreProcess2_Start.
         /// </summary>
         public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after the service step of PreProcess2, with the items unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of PreProcess2_After_ExecuteService.
         /// </summary>
         public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing hook for PreProcess2.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of PreProcess2_End.
         /// </summary>
         public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for PreProcess2, returning true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodacnotes : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
         /// <summary>
         /// Hashtable form of PreProcess2_ErrHdlr.
         /// </summary>
         public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodacnotes : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns true at the start of PreProcess3, tagged ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of PreProcess3_Start.
         /// </summary>
         public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after the service step of PreProcess3.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of PreProcess3_After_ExecuteService.
         /// </summary>
         public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing hook for PreProcess3.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of PreProcess3_End.
         /// </summary>
         public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for PreProcess3, returning true and leaving ex alone.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodacnotes : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
         /// <summary>
         /// Hashtable form of PreProcess3_ErrHdlr.
         /// </summary>
         public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodacnotes : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Returns null for any name, whereas the interface GetContextValue returns boxed true, so
        /// the two answers differ for the same name.
        /// </summary>
        public Object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of GetContextValue_Start, also null.
         /// </summary>
         public Object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing hook for GetContextValue, giving null.
        /// </summary>
        public Object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of GetContextValue_End.
         /// </summary>
         public Object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for GetContextValue, giving null with ex untouched.
        /// </summary>
        public Object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodacnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
         /// <summary>
         /// Hashtable form of GetContextValue_ErrHdlr.
         /// </summary>
         public Object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodacnotes : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Receives the value as ref object, so a hook could replace it before storage; this one
        /// leaves it and stores nothing.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of SetContextValue_Start.
         /// </summary>
         public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing hook for SetContextValue with failures tagged ILBO0015.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of SetContextValue_End.
         /// </summary>
         public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for SetContextValue; the report uses exx, the failure inside this handler.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)

            {
                FillMessageObject("acmodacnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
         /// <summary>
         /// Hashtable form of SetContextValue_ErrHdlr.
         /// </summary>
         public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)

            {
                FillMessageObject("acmodacnotes : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }

        }
        /// <summary>
        /// Adds nothing to nodeScreenInfo at the start of GetScreenData; failures carry ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
         /// <summary>
         /// Hashtable form of GetScreenData_Start.
         /// </summary>
         public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Closing hook for GetScreenData, leaving the node as it was.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
         /// <summary>
         /// Hashtable form of GetScreenData_End.
         /// </summary>
         public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for GetScreenData that leaves the node and ex unchanged.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodacnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
         /// <summary>
         /// Hashtable form of GetScreenData_ErrHdlr.
         /// </summary>
         public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodacnotes : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Unlike most hooks, this one takes no context items, only the tab, task and node by ref;
        /// it adds no task data.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetTaskData(sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\"," +
                    "  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// Closing hook for GetTaskData, again without context items.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetTaskData(sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\"," +
                    "  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for GetTaskData; the report text lists tab, task and node XML under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodacnotes : GetTaskData(sTabName = \"" + sTabName + "\", " +
                    "sTaskName = \"" + sTaskName + "\"," +
                    "  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Gives an empty string as the URL for any tab, passed by ref and left unchanged.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing hook for GetDisplayURL, also an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for GetDisplayURL, yielding an empty string with ex untouched.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodacnotes : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Reports true for any service name; sServiceName is passed by ref and left as given, and
        /// failures carry ILBO0019.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Closing hook for ExecuteService, returning true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("acmodacnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for ExecuteService; it returns true and does not pass on the received ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("acmodacnotes : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Posts one entry to the session's message object, with the arguments in this order: the
        /// error number, the message text, the method label, an empty string and the literal "5".
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while reporting is caught and dropped, so reporting does not replace the
            // exception that the caller rethrows right after.
            try
            {
                // Outside a request HttpContext.Current is null, and a missing session entry gives
                // null, which the cast lets through. The next line then throws, and the empty
                // catch absorbs it, so no message is added.
                ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage msg = ISManager.GetMessageObject();
                msg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        #region --Asynchronous Callout Signature Methods--
          /// <summary>
          /// Returns true without calling cb or reading reqState, so no callback fires from this
          /// method.
          /// </summary>
          public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
         /// <summary>
         /// Returns true at the end of the begin phase, leaving the dictionary reference unchanged.
         /// </summary>
         public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
         /// <summary>
         /// Returns true without inspecting ar, so its completion state plays no part.
         /// </summary>
         public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Closing step of the asynchronous end phase; it reports true and leaves bServiceResult
        /// and the five service references as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
         /// <summary>
         /// Returns true after context set-up in the begin phase, with none of the references
         /// reassigned.
         /// </summary>
         public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
         /// <summary>
         /// Returns true before the service in the begin phase.
         /// </summary>
         public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
         /// <summary>
         /// Reports true after the service in the end phase, without reading bServiceResult.
         /// </summary>
         public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
         /// <summary>
         /// Error step of the end phase; it returns true and leaves ex as received.
         /// </summary>
         public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
         /// <summary>
         /// Returns true after context set-up in the end phase.
         /// </summary>
         public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
         /// <summary>
         /// Error step of the begin phase; it also returns true with ex unchanged.
         /// </summary>
         public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
         /// <summary>
         /// Returns true and starts no service call; cb is not invoked.
         /// </summary>
         public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
         /// <summary>
         /// Receives ar by ref and returns true without replacing it.
         /// </summary>
         public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
         /// <summary>
         /// Error step for beginning a service; it returns true.
         /// </summary>
         public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
         /// <summary>
         /// Error step for ending a service; ar and ex stay as passed.
         /// </summary>
         public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }


        /// <summary>
        /// Begin-phase step after the service; like the rest of this region it has no try block and
        /// returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion
    }
}
