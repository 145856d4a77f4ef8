// Stand-in for the host platform: request and session state, the session's message object, and
// the host's part of setting up a request's session before it calls a screen.
namespace Ramco.VW.RT.State
{
    using System.Collections.Generic;
    using System.IO;
    using System.Web;
    using System.Web.SessionState;

    public class VWRequestState
    {
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sField, string sSeverity);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>
    /// Keeps each message's five values, in the order they were given.
    /// </summary>
    public class MessageObject : IMessage
    {
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sField, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sField, sSeverity });
        }
    }

    /// <summary>
    /// Hands out the session's one message object.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        public MessageObject Message { get; } = new MessageObject();

        public IMessage GetMessageObject()
        {
            return Message;
        }
    }

    public static class HostSession
    {
        /// <summary>
        /// Makes HttpContext.Current a request with an in-process session, puts a new session
        /// manager into it under "SessionManager", as the host does before it calls a screen, and
        /// returns that session manager.
        /// </summary>
        public static SessionManager Start()
        {
            HttpContext context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            HttpSessionStateContainer session = new HttpSessionStateContainer("session", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseUri, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            SessionManager manager = new SessionManager();
            context.Session["SessionManager"] = manager;
            HttpContext.Current = context;
            return manager;
        }
    }
}
