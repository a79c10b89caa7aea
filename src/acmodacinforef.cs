/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces as a set of hook methods that contain
 * no logic yet, so every query returns a fixed value (a null control, an empty string, an instance
 * count of 1, or true) and every action changes nothing. Nearly every method wraps its body in
 * try/catch. On failure it records the error through FillMessageObject, which posts a coded
 * message to the session's message object, and then throws a new Exception that carries the
 * original as InnerException. The PerformTask hooks instead return false, and the Begin/End
 * asynchronous hooks have no handler at all. Most hooks come in twin overloads that differ only in
 * whether the shared context items arrive as a generic Dictionary or a non-generic Hashtable. The
 * class declares no fields, so hooks share state only through the ref parameters their caller
 * passes in.
 */
#region Ramco Namespace(s)

using System;
using System.Web;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;

#endregion

namespace acmodacinfo_
{
    /// <summary>
    /// Declares no fields or constructor, so an instance holds no state between calls and calls can
    /// come in any order. Each result depends only on the constant written in that method and on
    /// what the caller passes in.
    /// </summary>
    public class acmodacinforef : IILBO, IContext, IIlboCallOut
    {
        #region Interface definition for VWRT Control Access and Attribute Access

        #region public IControl GetControl(string sControlID)

        /// <summary>
        /// Looks up a screen control by ID. The region below is empty, so the method returns null
        /// for any ID, including null or an empty string, and callers must cope with a null
        /// control.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            // Starts as null and is never reassigned, because the code region between here and the
            // return is empty. Code added there has to assign this variable, or the null is what
            // callers receive.
            IControl iControlObject = null;
            try
            {
                #region Write your code here to get a control on UI

                #endregion
                return iControlObject;
            }
            catch (Exception e)
            {
                // Builds the method label from the interface name and the quoted argument. For
                // example, sControlID = "btnOk" gives ep_ui_prf : GetControl(sControlID =
                // "btnOk"), which is passed with code ILBO0004 and the exception text. The try
                // body is empty, so this line runs only once code is added.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // Throws a fresh Exception instead of using a bare throw. Callers see a plain
                // Exception whose Message equals the original text and whose InnerException keeps
                // the original type and stack trace. Upstream catch blocks that filter on a
                // specific exception type will not match the outer one.
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)

        /// <summary>
        /// Reads a data item for a link, item name and instance number. As written, every
        /// combination, including negative or zero instances, yields the empty string.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                #region Write your code here to get a dataitem on UI

                // Declared inside the editable region, so custom code can assign the real value
                // here. The return below then passes on whatever this holds.
                string sDataValue = "";

                #endregion

                return sDataValue;
            }
            catch (Exception e)
            {
                // The string arguments are quoted in the label, while the long instance is
                // concatenated as bare digits. For example, sLinkID = "L1", sDataItemName = "qty",
                // nInstance = 3 gives GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance
                // = 3).
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region public long GetDataItemInstances(string sLinkID, string sDataItemName)

        /// <summary>
        /// Reports how many instances a data item has. Because nDataValue is fixed at 1, a caller
        /// that loops from 1 to the returned count runs exactly one pass for any link or item name.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                #region Write your code here to get instances of a dataitem on UI

                // The starting value of 1 rather than 0 means the item always reports one
                // instance, even for names that no screen defines.
                long nDataValue = 1;

                #endregion

                return nDataValue;
            }
            catch (Exception e)
            {
                // Uses code ILBO0006. Only the link and the item name appear in the label, because
                // this overload has no instance argument.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)

        /// <summary>
        /// Accepts a value for one data item instance but stores nothing. A following GetDataItem
        /// still returns the empty string whatever was set here.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                #region Write your code here to set a dataitem on UI

                #endregion
            }
            catch (Exception e)
            {
                // Puts the full sValue text into the label between quotes. A very long value
                // therefore produces an equally long session message.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #endregion

        #region public IGlobalVariable GetVariable(string sVariable)

        /// <summary>
        /// Resolves a global variable by name. It returns null for every name, so callers must
        /// check for null before using the result.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            IGlobalVariable iVar = null;
            try
            {
                #region Write your code here to set a Global Variable

                #endregion
                return iVar;
            }
            catch (Exception e)
            {
                // Uses code ILBO0008 and quotes the requested variable name in the label.
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)

        /// <summary>
        /// Handles a control event and reports success through the bool. The out sTargetURL tells
        /// the caller where to go next; here it is always empty.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try so the out parameter is definitely set on the normal return
            // path, as C# requires, whatever code is later added inside the block.
            sTargetURL = "";
            try
            {
                #region Performing CommandButton Click in WEBFORM via iLBO code

                #endregion
                // Returns true for every control, event name and event details, including null
                // ones, because nothing inspects them.
                return true;
            }
            catch (Exception e)
            {
                // Unlike the PerformTask_ hooks further down, which return false, this interface
                // method rethrows after logging under code ILBO0009.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)

        /// <summary>
        /// Receives the XML node for a tab so the screen can be updated from it. The node is left
        /// unchanged.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region Write your code here to update screen data

                #endregion
            }
            catch (Exception e)
            {
                // The whole node is serialised with OuterXml into the label. If nodeScreenInfo
                // were null, reading OuterXml would itself raise a NullReferenceException inside
                // this catch, before FillMessageObject runs.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region public bool PreProcess1()

        /// <summary>
        /// First of three preprocessing steps, each with its own message code (ILBO0011, ILBO0012,
        /// ILBO0013). All three return true unconditionally.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
            #region Write your code here for PreProcess Step 1
            #endregion
            // Returns true whenever the empty region completes, which it always does.
            return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #region public bool PreProcess2()

        /// <summary>
        /// Second preprocessing step, identical in shape to the first but logged as PreProcess2
        /// with code ILBO0012.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
            #region Write your code here for PreProcess Step 2
            #endregion
            return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion
        #region public bool PreProcess3()

        /// <summary>
        /// Third preprocessing step, logged as PreProcess3 with code ILBO0013 and otherwise the
        /// same as the other two.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
            #region Write your code here for PreProcess Step 3
            #endregion
            return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region public object GetContextValue(string sContextName)

        /// <summary>
        /// Returns a context value by name. The result is typed object, and here it is the boxed
        /// bool true for every name.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                #region Write your code here to get ContextValue

                #endregion
                // Returns a boxed true rather than null, so a caller testing for null sees a value
                // even for unknown names. The GetContextValue_ hooks below return null instead.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region public void SetContextValue(string sContextName, object sContextValue)

        /// <summary>
        /// Takes a name and a value but keeps neither, so a later GetContextValue returns the same
        /// boxed true.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                #region Write your code here to set ContextValue

                #endregion
            }
            catch (Exception e)
            {
                // The value is concatenated as an object. Null becomes an empty string and
                // anything else becomes its ToString() text. Unlike the name, the value is not
                // wrapped in quotes.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)

        /// <summary>
        /// Fills or reads screen data for a tab through the XML node. The node passes through
        /// untouched.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region Write your code here to get Screen data

                #endregion
            }
            catch (Exception e)
            {
                // Uses code ILBO0016 and, like UpdateScreenData, depends on nodeScreenInfo being
                // non-null in order to build the label.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)

        /// <summary>
        /// Task-level variant of GetScreenData that also takes a task name. It does nothing with
        /// any of its arguments.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                #region Write your code here to get Task data

                #endregion
            }
            catch (Exception e)
            {
                // The label holds three arguments. The tab and task names are quoted, and the node
                // is expanded to its full OuterXml.
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region public string GetDisplayURL(string sTabName)

        /// <summary>
        /// Returns the URL to display for a tab. Every tab name yields the empty string.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                #region Assign Display URL
                // Set inside the editable region so custom code can choose a URL for each tab
                // before the return.
                string sDisplayURL = "";
                #endregion

                return sDisplayURL;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        #region public void ResetControls()

        /// <summary>
        /// Resets other controls on the screen. It shares code ILBO0002 with the ResetControls_
        /// hooks, so the code alone does not show which of them failed.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                #region Reset feature of other controls in the screen if any

                #endregion
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #endregion

        /// <summary>
        /// Hook that receives the context items by ref, so assigning a new Dictionary to
        /// htContextItems would replace the caller's reference. Changing entries would affect the
        /// caller even without ref. It returns true.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
                try
                {   
                    #region Write your code here for CONSTRUCTOR - START Method

                    
                    #endregion
                    // Always true, since the region above is empty.
                    return true;
                }
                catch (Exception e)
                { throw new Exception(e.Message, e); }
        }

        /// <summary>
        /// Hashtable twin of the Dictionary overload above. The catch only wraps and rethrows and
        /// never calls FillMessageObject, so a failure here leaves no session message.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for CONSTRUCTOR - START Method


                #endregion
                // Returns true with nothing done.
                return true;
            }
            catch (Exception e)
            { throw new Exception(e.Message, e); }
        }

        /// <summary>
        /// Another constructor-phase hook with the same contract: context items by ref, a true
        /// result, and a wrap-and-rethrow with no session message on failure.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for CONSTRUCTOR - AFTER_ADDVIEWINFO Method
            #endregion
            // True is returned unconditionally.
            return true;
            }
            catch (Exception e)
            { throw new Exception(e.Message, e); }
        }

        /// <summary>
        /// Hashtable twin. Reading a missing key from a Hashtable yields null, whereas the
        /// Dictionary indexer throws KeyNotFoundException, so code copied between twins must handle
        /// absent keys differently.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for CONSTRUCTOR - AFTER_ADDVIEWINFO Method
                #endregion
                // Returns true.
                return true;
            }
            catch (Exception e)
            { throw new Exception(e.Message, e); }
        }

        /// <summary>
        /// Constructor hook for the initialize-controls phase, with the same shape as the other
        /// Constructor_ methods.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for CONSTRUCTOR - AFTER_INITIALIZECONTROLS Method
            #endregion
            // Always true.
            return true;
            }
            catch (Exception e)
            { throw new Exception(e.Message, e); }
        }

        /// <summary>
        /// Hashtable twin of the hook above. Its body is empty and it returns true.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for CONSTRUCTOR - AFTER_INITIALIZECONTROLS Method
                #endregion
                // Returns true.
                return true;
            }
            catch (Exception e)
            { throw new Exception(e.Message, e); }
        }

        /// <summary>
        /// Final constructor hook. Like the others, it logs nothing when it rethrows.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for CONSTRUCTOR - END Method
            #endregion
            // True regardless of the context items.
            return true;
            }
            catch (Exception e)
            { throw new Exception(e.Message, e); }
        }

        /// <summary>
        /// Hashtable twin of Constructor_End.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for CONSTRUCTOR - END Method
                #endregion
                // Returns true.
                return true;
            }
            catch (Exception e)
            { throw new Exception(e.Message, e); }
        }

        /// <summary>
        /// Returns nothing. Any failure is logged under code ILBO0001 with the label acmodacinforef
        /// : InitializeControls() and then rethrown wrapped.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for INITIALIZECONTROLS - START Method
            #endregion
            }
            catch (Exception e)
            {
                // The Start, End and ErrHdlr InitializeControls hooks all use this same label and
                // code, so the session message cannot tell them apart. Only the wrapped
                // exception's InnerException stack trace shows which hook failed.
                this.FillMessageObject("acmodacinforef : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }            
        }

        /// <summary>
        /// Hashtable twin. Values taken from it come back as object and need a cast, as with the
        /// Dictionary version.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for INITIALIZECONTROLS - START Method
                #endregion
            }
            catch (Exception e)
            {
                // Same label and code as the Dictionary twin.
                this.FillMessageObject("acmodacinforef : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for initialize-controls, taking the context items by ref. Its body is empty.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for INITIALIZECONTROLS - END Method
            #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0001 before the wrapped rethrow.
                this.FillMessageObject("acmodacinforef : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for INITIALIZECONTROLS - END Method
                #endregion
            }
            catch (Exception e)
            {
                // Shares its label and code with the other initialize-controls hooks.
                this.FillMessageObject("acmodacinforef : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error-handling hook. The exception arrives by ref in exx, so a body added here could
        /// replace or clear the exception the caller holds. As written, exx is left untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            #region Write your code here for INITIALIZECONTROLS - INIT_ERRHDLR Method
            #endregion
            }
            catch (Exception e)
            {
                // A failure inside the error hook itself is logged and rethrown as a new
                // exception. That exception is unrelated to exx, which is never attached.
                this.FillMessageObject("acmodacinforef : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the initialize-controls error hook. It also leaves exx as it came in.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region Write your code here for INITIALIZECONTROLS - INIT_ERRHDLR Method
                #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0001.
                this.FillMessageObject("acmodacinforef : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Start hook for resetting controls, logged under ILBO0002 if it fails.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for RESETCONTROLS - START Method
            #endregion
            }
            catch (Exception e)
            {
                // Uses the same label as the interface ResetControls, but with the acmodacinforef
                // prefix instead of ep_ui_prf, so the prefix shows which of the two raised the
                // message.
                this.FillMessageObject("acmodacinforef : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for RESETCONTROLS - START Method
                #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0002.
                this.FillMessageObject("acmodacinforef : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for resetting controls. Its body is empty.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for RESETCONTROLS - END Method
            #endregion
            }
            catch (Exception e)
            {
                // Same label and code as ResetControls_Start.
                this.FillMessageObject("acmodacinforef : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for RESETCONTROLS - END Method
                #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0002.
                this.FillMessageObject("acmodacinforef : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for reset. The exx parameter is by ref and is not read or changed.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            #region Write your code here for RESETCONTROLS - RESET_ERRHDLR Method
            #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0002 and does not attach exx.
                this.FillMessageObject("acmodacinforef : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the reset error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region Write your code here for RESETCONTROLS - RESET_ERRHDLR Method
                #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0002.
                this.FillMessageObject("acmodacinforef : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Start hook for adding view information, with failures logged under code ILBO0003.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for ADDVIEWINFO - START Method
            #endregion
            }
            catch (Exception e)
            {
                // The same label and code are used by all six AddViewInfo hooks.
                this.FillMessageObject("acmodacinforef : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for ADDVIEWINFO - START Method
                #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0003.
                this.FillMessageObject("acmodacinforef : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Also receives the session manager and a context by ref, so a body here could swap either
        /// one for the caller. As written, neither is touched.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            #region Write your code here for ADDVIEWINFO - AFTER_CONTEXT Method
            #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0003.
                this.FillMessageObject("acmodacinforef : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin, taking the same by-ref session manager and context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region Write your code here for ADDVIEWINFO - AFTER_CONTEXT Method
                #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0003.
                this.FillMessageObject("acmodacinforef : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for adding view information. It takes the same three by-ref arguments and
        /// leaves them unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            #region Write your code here for ADDVIEWINFO - END Method
            #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0003.
                this.FillMessageObject("acmodacinforef : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region Write your code here for ADDVIEWINFO - END Method
                #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0003.
                this.FillMessageObject("acmodacinforef : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook with the broadest signature of the AddViewInfo group: context items, session
        /// manager, context and the exception, all by ref.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            #region Write your code here for ADDVIEWINFO - VIEW_ERRHDLR Method
            #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0003.
                this.FillMessageObject("acmodacinforef : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region Write your code here for ADDVIEWINFO - VIEW_ERRHDLR Method
                #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0003.
                this.FillMessageObject("acmodacinforef : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Control lookup hook. sControlID is by ref, so a body could rename the control the caller
        /// goes on to look up. It returns null.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Null unless code in the region assigns a control.
            IControl iControlObject = null;
            try
            {
                #region Write your code here for GETCONTROL - START Method
                #endregion
                return iControlObject;
            }
            catch (Exception e)
            {
                // Quotes the possibly rewritten sControlID, because the label is built from the
                // by-ref value at the time of the failure.
                this.FillMessageObject("acmodacinforef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin. It also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            IControl iControlObject = null;
            try
            {
                #region Write your code here for GETCONTROL - START Method
                #endregion
                // Returns the null initial value.
                return iControlObject;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for control lookup. It returns null for every ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            IControl iControlObject = null;
            try
            {
                #region Write your code here for GETCONTROL - END Method
                #endregion
                // Returns null.
                return iControlObject;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of GetControl_End.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            IControl iControlObject = null;
            try
            {
                #region Write your code here for GETCONTROL - END Method
                #endregion
                // Returns null.
                return iControlObject;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for control lookup. It returns a control instead of void, yet here the result
        /// is always null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            IControl iControlObject = null;
            try
            {
                #region Write your code here for GETCONTROL - GETCONTROL_ERRHDLR Method
                #endregion
                // Returns null.
                return iControlObject;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the control lookup error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            IControl iControlObject = null;
            try
            {
                #region Write your code here for GETCONTROL - GETCONTROL_ERRHDLR Method
                #endregion
                // Returns null.
                return iControlObject;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Data item hook. Every argument is by ref, so a body could redirect the link, the item
        /// name or the instance before the caller continues. It returns the empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Write your code here for GETDATAITEM - START Method
                // Editable default. Whatever is assigned here is what the hook returns.
                string sDataValue = "";

                #endregion

                // Returns the empty string.
                return sDataValue;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for GETDATAITEM - START Method
                string sDataValue = "";

                #endregion

                // Returns the empty string.
                return sDataValue;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for data item reads. It returns the empty string.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Write your code here for GETDATAITEM - END Method
                string sDataValue = "";

                #endregion

                // Returns the empty string.
                return sDataValue;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for GETDATAITEM - END Method
                string sDataValue = "";

                #endregion

                // Returns the empty string.
                return sDataValue;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for data item reads. It also returns a string, so a body could supply a
        /// fallback value, but as written that value is empty.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region Write your code here for GETDATAITEM - GET_ERRHDLR Method
                string sDataValue = "";

                #endregion

                // Returns the empty string.
                return sDataValue;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the data item error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region Write your code here for GETDATAITEM - GET_ERRHDLR Method
                string sDataValue = "";

                #endregion

                // Returns the empty string.
                return sDataValue;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Instance count hook. It returns 1 for any link and item, matching the interface
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Write your code here for GETDATAITEMINSTANCES - START Method
                // The value 1 is the fixed answer, and a body can overwrite it here.
                long nDataValue = 1;

                #endregion

                // Returns 1.
                return nDataValue;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin. It also returns 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for GETDATAITEMINSTANCES - START Method
                long nDataValue = 1;

                #endregion

                // Returns 1.
                return nDataValue;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for instance counts. It returns 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Write your code here for GETDATAITEMINSTANCES - END Method
                long nDataValue = 1;

                #endregion

                // Returns 1.
                return nDataValue;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for GETDATAITEMINSTANCES - END Method
                long nDataValue = 1;

                #endregion

                // Returns 1.
                return nDataValue;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for instance counts. It returns 1 rather than 0 and ignores exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                #region Write your code here for GETDATAITEMINSTANCES - GET_ERRHDLR Method
                long nDataValue = 1;

                #endregion

                // Returns 1.
                return nDataValue;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the instance count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region Write your code here for GETDATAITEMINSTANCES - GET_ERRHDLR Method
                long nDataValue = 1;

                #endregion

                // Returns 1.
                return nDataValue;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Write hook. sValue is by ref, so a body could alter the value before the caller stores
        /// it. Here every argument is left as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for SETDATAITEM - START Method
            #endregion
            }
            catch (Exception e)
            {
                // Logs the label under ILBO0007, with the value quoted.
                this.FillMessageObject("acmodacinforef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for SETDATAITEM - START Method
                #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0007.
                this.FillMessageObject("acmodacinforef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for data item writes. Its body is empty.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for SETDATAITEM - END Method
            #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0007.
                this.FillMessageObject("acmodacinforef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for SETDATAITEM - END Method
                #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0007.
                this.FillMessageObject("acmodacinforef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for writes. Here the exception parameter is named ex instead of exx; like the
        /// others, it is passed by ref and left unused.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            #region Write your code here for SETDATAITEM - SET_ERRHDLR Method
            #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0007.
                this.FillMessageObject("acmodacinforef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the write error hook.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Write your code here for SETDATAITEM - SET_ERRHDLR Method
                #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0007.
                this.FillMessageObject("acmodacinforef : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Overloads the interface GetVariable by taking the name and the context items by ref. It
        /// returns null, the same as that method.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            IGlobalVariable iVar = null;
            try
            {
                #region Write your code here for GETVARIABLE - START Method
                #endregion
                // Returns null.
                return iVar;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin. It also returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            IGlobalVariable iVar = null;
            try
            {
                #region Write your code here for GETVARIABLE - START Method
                #endregion
                // Returns null.
                return iVar;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Start hook for an event. Unlike the interface PerformTask, its catch logs under ILBO0009
        /// and returns false instead of rethrowing, so the caller learns of a failure only from the
        /// false result and the session message.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out URL is cleared before the try, so the false path from the catch also hands
            // back an empty string.
            sTargetURL = "";
            try
            {
                #region Write your code here for PERFORMTASK - START Method
                #endregion
                // Returns true, so nothing is ever cancelled here.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Swallows the exception after logging. No wrapped exception reaches the caller.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Start.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                #region Write your code here for PERFORMTASK - START Method
                #endregion
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false after logging.
                return false;
            }
        }

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref alongside the event details. Each of them could be swapped by a body here, and
        /// none is.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region Write your code here for PERFORMTASK - AFTERCONTEXT Method
                #endregion
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false after logging.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_Context.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region Write your code here for PERFORMTASK - AFTERCONTEXT Method
                #endregion
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false after logging.
                return false;
            }
        }

        /// <summary>
        /// Takes the same by-ref services as the hook above and follows the same pattern: an empty
        /// URL, true on success and false after logging.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region Write your code here for PERFORMTASK - BEFOREEXECUTESERVICE Method
                #endregion
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false after logging.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_Before_ExecuteService.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region Write your code here for PERFORMTASK - BEFOREEXECUTESERVICE Method
                #endregion
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false after logging.
                return false;
            }
        }

        /// <summary>
        /// Also receives bServiceResult by ref, so a body could overturn the service outcome the
        /// caller sees. As written, the flag passes through unchanged.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            #region Write your code here for PERFORMTASK - AFTEREXECUTESERVICE Method
            #endregion
            // Returns true whatever bServiceResult holds.
            return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false after logging.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_After_ExecuteService.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region Write your code here for PERFORMTASK - AFTEREXECUTESERVICE Method
                #endregion
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false after logging.
                return false;
            }
        }

        /// <summary>
        /// Last stage of the PerformTask hooks. It has the same argument list as
        /// After_ExecuteService, including the by-ref service result.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
            #region Write your code here for PERFORMTASK - END Method
            #endregion
            // Returns true.
            return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false after logging.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_End.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region Write your code here for PERFORMTASK - END Method
                #endregion
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false after logging.
                return false;
            }
        }

        /// <summary>
        /// Error hook for events. It returns true here, and returns false only if its own body
        /// fails.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region Write your code here for PERFORMTASK - ERRHDLR Method
                #endregion
                // Returns true, leaving ex untouched.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false after logging.
                return false;
            }
        }

        /// <summary>
        /// Hashtable twin of PerformTask_ErrHdlr.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region Write your code here for PERFORMTASK - ERRHDLR Method
                #endregion
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Returns false after logging.
                return false;
            }
        }

        /// <summary>
        /// Screen update hook. The node is passed by ref, so a body could replace the XML the
        /// caller goes on to use. Unlike the PerformTask hooks, failures here are rethrown.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for UPDATESCREENDATA - START Method
            #endregion
            }
            catch (Exception e)
            {
                // Builds the label from nodeScreenInfo.OuterXml, so a null node would throw inside
                // this catch before the message is posted.
                this.FillMessageObject("acmodacinforef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for UPDATESCREENDATA - START Method
                #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0010.
                this.FillMessageObject("acmodacinforef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hook for a single tab within the screen update. It takes the same by-ref tab name, node
        /// and context items, and does nothing with them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for UPDATESCREENDATA - TABNAME Method
            #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0010.
                this.FillMessageObject("acmodacinforef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the per-tab update hook.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for UPDATESCREENDATA - TABNAME Method
                #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0010.
                this.FillMessageObject("acmodacinforef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for the screen update. Its body is empty.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for UPDATESCREENDATA - END Method
            #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0010.
                this.FillMessageObject("acmodacinforef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for UPDATESCREENDATA - END Method
                #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0010.
                this.FillMessageObject("acmodacinforef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for the screen update. It leaves ex as passed.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            #region Write your code here for UPDATESCREENDATA - ERRHDLR Method
            #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0010.
                this.FillMessageObject("acmodacinforef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the screen update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Write your code here for UPDATESCREENDATA - ERRHDLR Method
                #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0010.
                this.FillMessageObject("acmodacinforef : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Start hook for the first preprocessing step. It returns true, and any failure is logged
        /// under ILBO0011 and rethrown.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for PREPROCESS1 - START Method - Start
            #endregion
            // Returns true.
            return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PreProcess1()", "ILBO0011", e.Message);
                // Logs under ILBO0011 and rethrows wrapped.
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for PREPROCESS1 - START Method - Start
                #endregion
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// End hook for the first preprocessing step. It has no After_ExecuteService counterpart,
        /// unlike steps two and three.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for PREPROCESS1 - END Method
            #endregion
            // Returns true.
            return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for PREPROCESS1 - END Method
                #endregion
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for step one. It returns true without reading ex.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            #region Write your code here for PREPROCESS1 - ERRHDLR Method
            #endregion
            // Returns true.
            return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Write your code here for PREPROCESS1 - ERRHDLR Method
                #endregion
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Start hook for the second preprocessing step. Its failures are logged under ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for PREPROCESS2 - START Method - Start
            #endregion
            // Returns true.
            return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for PREPROCESS2 - START Method - Start
                #endregion
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Second-step hook that receives only the context items. It returns true.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for PREPROCESS2 - AFTERSERVICE Method
            #endregion
            // Returns true.
            return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_After_ExecuteService.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for PREPROCESS2 - AFTERSERVICE Method
                #endregion
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// End hook for step two. Its body is empty.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for PREPROCESS2 - END Method
            #endregion
            // Returns true.
            return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for PREPROCESS2 - END Method
                #endregion
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for step two. It returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            #region Write your code here for PREPROCESS2 - ERRHDLR Method
            #endregion
            // Returns true.
            return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Write your code here for PREPROCESS2 - ERRHDLR Method
                #endregion
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Start hook for the third preprocessing step. Its failures are logged under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for PREPROCESS3 - START Method - Start
            #endregion
            // Returns true.
            return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for PREPROCESS3 - START Method - Start
                #endregion
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Third-step hook that takes only the context items. It returns true.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for PREPROCESS3 - AFTERSERVICE Method
            #endregion
            // Returns true.
            return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_After_ExecuteService.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for PREPROCESS3 - AFTERSERVICE Method
                #endregion
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// End hook for step three. Its body is empty.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for PREPROCESS3 - END Method
            #endregion
            // Returns true.
            return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for PREPROCESS3 - END Method
                #endregion
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for step three. It returns true and leaves ex as passed.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            #region Write your code here for PREPROCESS3 - ERRHDLR Method
            #endregion
            // Returns true.
            return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Write your code here for PREPROCESS3 - ERRHDLR Method
                #endregion
                // Returns true.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Context read hook. Unlike the interface GetContextValue, which returns a boxed true, it
        /// returns null for every name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Write your code here for GETCONTEXTVALUE - START Method
                #endregion
                // Returns null.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin. It returns null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for GETCONTEXTVALUE - START Method
                #endregion
                // Returns null.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for context reads. It returns null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region Write your code here for GETCONTEXTVALUE - END Method
                #endregion
                // Returns null.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for GETCONTEXTVALUE - END Method
                #endregion
                // Returns null.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for context reads. It returns null and ignores ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region Write your code here for GETCONTEXTVALUE - ERRHDLR Method
                #endregion
                // Returns null.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the context read error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Write your code here for GETCONTEXTVALUE - ERRHDLR Method
                #endregion
                // Returns null.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Context write hook. Both the name and the value are by ref, so a body could change what
        /// the caller then stores. Here both pass through.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for SETCONTEXTVALUE - START Method
            #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0015, with the value shown through its ToString() text, unquoted.
                this.FillMessageObject("acmodacinforef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for SETCONTEXTVALUE - START Method
                #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0015.
                this.FillMessageObject("acmodacinforef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for context writes. Its body is empty.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for SETCONTEXTVALUE - END Method
            #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0015.
                this.FillMessageObject("acmodacinforef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for SETCONTEXTVALUE - END Method
                #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0015.
                this.FillMessageObject("acmodacinforef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for context writes. It leaves ex untouched.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            #region Write your code here for SETCONTEXTVALUE - ERRHDLR Method
            #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0015.
                this.FillMessageObject("acmodacinforef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the context write error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Write your code here for SETCONTEXTVALUE - ERRHDLR Method
                #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0015.
                this.FillMessageObject("acmodacinforef : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Start hook for reading screen data, with the node passed by ref. Its body is empty.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for GETSCREENDATA - START Method
            #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0016, which requires a non-null node to build the label.
                this.FillMessageObject("acmodacinforef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for GETSCREENDATA - START Method
                #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0016.
                this.FillMessageObject("acmodacinforef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for reading screen data. Its body is empty.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            #region Write your code here for GETSCREENDATA - END Method
            #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0016.
                this.FillMessageObject("acmodacinforef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region Write your code here for GETSCREENDATA - END Method
                #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0016.
                this.FillMessageObject("acmodacinforef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for reading screen data. It leaves ex as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            #region Write your code here for GETSCREENDATA - ERRHDLR Method
            #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0016.
                this.FillMessageObject("acmodacinforef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Hashtable twin of the screen data error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region Write your code here for GETSCREENDATA - ERRHDLR Method
                #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0016.
                this.FillMessageObject("acmodacinforef : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Task data hook with no context items parameter, so there is only a single version
        /// instead of Dictionary and Hashtable twins.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            #region Write your code here for GETTASKDATA - START Method  
            #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0017, with the tab and task names quoted and the node expanded
                // through OuterXml.
                this.FillMessageObject("acmodacinforef : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for task data. It has a single version and an empty body.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            #region Write your code here for GETTASKDATA - END Method
            #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0017.
                this.FillMessageObject("acmodacinforef : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for task data. It leaves ex as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            #region Write your code here for GETTASKDATA - ERRHDLR Method
            #endregion
            }
            catch (Exception e)
            {
                // Logs under ILBO0017.
                this.FillMessageObject("acmodacinforef : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Display URL hook. It takes only the tab name by ref and returns the empty string for
        /// every tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                #region Write your code here for GETDISPLAYURL - START Method  -----Starts
                // Editable default URL, which is the empty string unless code here assigns one.
                string sDisplayURL = "";
                #endregion

                // Returns the empty string.
                return sDisplayURL;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for the display URL. It returns the empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                #region Write your code here for GETDISPLAYURL - END Method
                string sDisplayURL = "";
                #endregion

                // Returns the empty string.
                return sDisplayURL;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for the display URL. A body could return a fallback URL here, but as written
        /// it returns the empty string.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                #region Write your code here for GETDISPLAYURL - ERRHDLR Method
                string sDisplayURL = "";
                #endregion

                // Returns the empty string.
                return sDisplayURL;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Service execution hook. The service name is by ref, so a body could redirect the call.
        /// It returns true, and failures are logged under ILBO0019 and rethrown.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
            #region Write your code here for EXECUTESERVICE - START Method
            #endregion
            // Returns true.
            return true;
            }
            catch (Exception e)
            {
                // Logs under ILBO0019, with the service name quoted.
                this.FillMessageObject("acmodacinforef : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// End hook for service execution. It returns true.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
            #region Write your code here for EXECUTESERVICE - END Method
            #endregion
            // Returns true.
            return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Error hook for service execution. It returns true and leaves ex as passed.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
            #region Write your code here for EXECUTESERVICE - ERRHDLR Method
            #endregion
            // Returns true.
            return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("acmodacinforef : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        #region IlboCallout

        /// <summary>
        /// Every logging catch in this class funnels through here. It receives a label naming the
        /// failing method and its arguments, a message code, and the exception text.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The surrounding catch is empty, so any failure while logging is dropped. The
            // caller's own rethrow or false return then still goes ahead with the original error.
            try
            {
                // Reads the session manager from the current HTTP session under the key
                // SessionManager. With no current request, HttpContext.Current is null; a missing
                // key yields null; and an entry of another type fails the cast. Each of these
                // throws here and is absorbed by the empty catch.
                ISessionManager objISM = (ISessionManager)HttpContext.Current.Session["SessionManager"];

                // Takes the message object from the session manager. If objISM is null, this call
                // throws and the message is silently lost.
                IMessage objMsg = objISM.GetMessageObject();
                // Passes the code, the text and the label positionally. The last two arguments, an
                // empty string and "5", are the same for every message this class posts.
                objMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { }
        }

        /// <summary>
        /// The asynchronous hooks from here on have no try/catch and no body. Each returns true at
        /// once, so none of them can fail or change its by-ref arguments.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            // Returns true.
            return true;
        }

        /// <summary>
        /// Returns true without touching the callback or the request state.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        /// <summary>
        /// Receives only the async result, which it does not read, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Takes the same by-ref services and service result as PerformTask_End and leaves all of
        /// them as passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true. Its by-ref services are untouched.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Leaves bServiceResult unchanged and returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ex.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        /// <summary>
        /// Returns true without reading ex.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }

        /// <summary>
        /// The async result arrives by ref and is left as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        /// <summary>
        /// Returns true and ignores ex.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Returns true, leaving bServiceResult unchanged.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
