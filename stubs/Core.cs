// Stand-in for the web screen runtime, which cannot be had here: the screen contracts it loads
// screen objects through, and the session manager and message object it keeps in the session.
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>
    /// Control and data item access that the runtime asks of a screen object.
    /// </summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
    }

    /// <summary>
    /// Instance counts of a screen's data items.
    /// </summary>
    public interface IContext
    {
        long GetDataItemInstances(string sLinkID, string sDataItemName);
    }

    /// <summary>
    /// The runtime's screen launcher, handed through to the PerformTask hooks.
    /// </summary>
    public interface IScreenObjectLauncher
    {
    }

    /// <summary>
    /// The runtime's data broker, handed through to the PerformTask hooks.
    /// </summary>
    public interface IDataBroker
    {
    }

    /// <summary>
    /// The session's manager, kept in the session under "SessionManager".
    /// </summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>
    /// The list of messages that a request reports to the user.
    /// </summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
    }

    /// <summary>
    /// The host's message object: keeps the five values of each AddMessage call, in order.
    /// </summary>
    public class Message : IMessage
    {
        /// <summary>
        /// Every message added so far, each as its five values in the order given.
        /// </summary>
        public List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }

    /// <summary>
    /// The host's session manager: hands out its one message object.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        /// <summary>
        /// The session's one message object.
        /// </summary>
        public Message MsgManager = new Message();

        public IMessage GetMessageObject()
        {
            return MsgManager;
        }
    }
}
