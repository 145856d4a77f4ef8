/*
 * Uses xUnit to check the answers a single eoaddsubeomain gives when it is called, as a host would
 * call it, through IIlboCallOut, IILBO and IContext. The expected answers are: boolean results
 * true; controls, variables and context hooks null; data items and URLs empty; instance counts 1.
 * Several tests also check, by identity or by value, that ref arguments come back unchanged and
 * that nothing lands in the session's message object. xUnit builds a new ScreenTests for each
 * test, so each test starts with its own HostSession request, screen and dictionary. The last
 * tests cover FillMessageObject and the Hashtable overloads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Web;
using System.Xml;
using eoaddsubeo_;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace eoaddsubeo.Tests
{
    // One class, so that no two tests share HttpContext.Current at once.
    public class ScreenTests
    {
        /// <summary>
        /// Field initializers run in textual order, so HttpContext.Current already holds this
        /// test's session when the screen is constructed on the next line.
        /// </summary>
        readonly SessionManager session = HostSession.Start();
        readonly eoaddsubeomain screen = new eoaddsubeomain();
        /// <summary>
        /// Not readonly because it is passed by ref, and a readonly field can be passed by ref only
        /// inside a constructor.
        /// </summary>
        Dictionary<string, object> items = new Dictionary<string, object>();

        /// <summary>
        /// Each call goes through the interface the host uses rather than through the class.
        /// </summary>
        IILBO Ilbo => screen;
        IIlboCallOut Hooks => screen;

        [Fact]
        public void BuildingTheScreenPassesEveryStage()
        {
            // Keeps the original reference, so Assert.Same below can tell whether a hook swapped
            // the dictionary through its ref parameter.
            Dictionary<string, object> passed = items;
            // These locals have the exact interface types the hooks take by ref. A ref argument
            // must match the parameter type, and the readonly screen field cannot be passed by
            // ref.
            ISessionManager manager = session;
            IContext context = screen;
            Assert.True(Hooks.Constructor_Start(ref items));
            Hooks.AddViewInfo_Start(ref items);
            Hooks.AddViewInfo_After_Context(ref items, ref manager, ref context);
            Hooks.AddViewInfo_End(ref items, ref manager, ref context);
            Assert.True(Hooks.Constructor_After_AddViewInfo(ref items));
            Hooks.InitializeControls_Start(ref items);
            Hooks.InitializeControls_End(ref items);
            Assert.True(Hooks.Constructor_After_InitializeControls(ref items));
            Assert.True(Hooks.Constructor_End(ref items));
            Assert.Same(passed, items);
            Assert.Same(session, manager);
            Assert.Same(screen, context);
            // None of the building stages may report anything to the session's message object.
            Assert.Empty(session.Message.Messages);
        }

        /// <summary>
        /// Each stage's IILBO call and the hooks around it must return true, in the order the host
        /// runs them.
        /// </summary>
        [Fact]
        public void PreprocessingLetsTheFormRender()
        {
            Assert.True(Hooks.PreProcess1_Start(ref items));
            Assert.True(Ilbo.PreProcess1());
            Assert.True(Hooks.PreProcess1_End(ref items));
            Assert.True(Hooks.PreProcess2_Start(ref items));
            Assert.True(Ilbo.PreProcess2());
            Assert.True(Hooks.PreProcess2_After_ExecuteService(ref items));
            Assert.True(Hooks.PreProcess2_End(ref items));
            Assert.True(Hooks.PreProcess3_Start(ref items));
            Assert.True(Ilbo.PreProcess3());
            Assert.True(Hooks.PreProcess3_After_ExecuteService(ref items));
            Assert.True(Hooks.PreProcess3_End(ref items));
            Assert.Empty(session.Message.Messages);
        }

        [Fact]
        public void ControlsDataItemsAndVariablesAnswerNeutrally()
        {
            // These values differ from the answers the screen is expected to give ("" and 1). An
            // answer that just echoed an input would therefore fail the checks.
            string control = "btnAdd", link = "hdr", item = "qty", value = "42", variable = "ctxt_user";
            long instance = 3;
            Assert.Null(Hooks.GetControl_Start(ref items, ref control));
            Assert.Null(Ilbo.GetControl(control));
            Assert.Null(Hooks.GetControl_End(ref items, ref control));
            Assert.Equal("", Hooks.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Assert.Equal("", Ilbo.GetDataItem(link, item, instance));
            Assert.Equal("", Hooks.GetDataItem_End(ref link, ref item, ref instance, ref items));
            Hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
            Ilbo.SetDataItem(link, item, instance, value);
            Hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
            // The count must be 1 whatever instance number was passed in.
            Assert.Equal(1, Hooks.GetDataItemInstances_Start(ref link, ref item, ref items));
            Assert.Equal(1, Ilbo.GetDataItemInstances(link, item));
            Assert.Equal(1, Hooks.GetDataItemInstances_End(ref link, ref item, ref items));
            Assert.Null(Ilbo.GetVariable(variable));
            Assert.Null(Hooks.GetVariable(ref variable, ref items));
            Hooks.ResetControls_Start(ref items);
            Ilbo.ResetControls();
            Hooks.ResetControls_End(ref items);
            // Compares each ref argument after all the calls with its starting value. instance is
            // a long, so its expected entry is written 3L; a boxed int 3 is not Equal to a boxed
            // long 3.
            Assert.Equal(new object[] { "btnAdd", "hdr", "qty", 3L, "42", "ctxt_user" }, new object[] { control, link, item, instance, value, variable });
            Assert.Empty(session.Message.Messages);
        }

        [Fact]
        public void ScreenAndTaskDataLeaveTheNodeAndGiveAnEmptyUrl()
        {
            string tab = "tab1", task = "addsub";
            // passed holds the same reference, so Assert.Same below detects a hook that replaced
            // the node through ref.
            XmlNode node = new XmlDocument().CreateElement("screen"), passed = node;
            Hooks.GetScreenData_Start(ref tab, ref node, ref items);
            Ilbo.GetScreenData(tab, node);
            Hooks.GetScreenData_End(ref tab, ref node, ref items);
            Hooks.UpdateScreenData_Start(ref tab, ref node, ref items);
            Hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref items);
            Ilbo.UpdateScreenData(tab, node);
            Hooks.UpdateScreenData_End(ref tab, ref node, ref items);
            Hooks.GetTaskData_Start(ref tab, ref task, ref node);
            Ilbo.GetTaskData(tab, task, node);
            Hooks.GetTaskData_End(ref tab, ref task, ref node);
            Assert.Equal("", Hooks.GetDisplayURL_Start(ref tab));
            Assert.Equal("", Ilbo.GetDisplayURL(tab));
            Assert.Equal("", Hooks.GetDisplayURL_End(ref tab));
            Assert.Same(passed, node);
            // The tab name must also come back unchanged from every ref hook.
            Assert.Equal("tab1", tab);
            Assert.Empty(session.Message.Messages);
        }

        [Fact]
        public void ContextValuesReadTrueAndTheirHooksNull()
        {
            IContext context = screen;
            string name = "ouinstance";
            // A boxed int 2. The Set hooks receive it by ref.
            object value = 2;
            Hooks.SetContextValue_Start(ref name, ref value, ref items);
            context.SetContextValue(name, value);
            Hooks.SetContextValue_End(ref name, ref value, ref items);
            Assert.Null(Hooks.GetContextValue_Start(ref name, ref items));
            // The read must give true, not the 2 that was just set.
            Assert.Equal(true, context.GetContextValue(name));
            Assert.Null(Hooks.GetContextValue_End(ref name, ref items));
            // The Set hooks must leave the value they received by ref as it was.
            Assert.Equal(2, value);
            Assert.Empty(session.Message.Messages);
        }

        [Fact]
        public void PerformingATaskSucceedsWithAnEmptyTargetUrl()
        {
            string url, service = "addsub_srv";
            IContext context = screen;
            ISessionManager manager = session;
            IMessage message = session.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool result = true;
            // Each out call overwrites url, so only the value left by PerformTask_End is checked
            // at the first Assert.Equal below.
            Assert.True(Hooks.PerformTask_Start("btnAdd", "click", "", out url, ref items));
            Assert.True(Hooks.PerformTask_After_Context("btnAdd", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(Hooks.PerformTask_Before_ExecuteService("btnAdd", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(Hooks.ExecuteService_Start(ref service));
            Assert.True(Hooks.ExecuteService_End(ref service));
            Assert.True(Hooks.PerformTask_After_ExecuteService("btnAdd", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
            Assert.True(Hooks.PerformTask_End("btnAdd", "click", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
            Assert.Equal("", url);
            Assert.True(Ilbo.PerformTask("btnAdd", "click", "", out url));
            Assert.Equal("", url);
            // Task implements IAsyncResult, so an already completed task serves as the async
            // result for the End hooks.
            IAsyncResult ar = Task.CompletedTask;
            VWRequestState state = new VWRequestState();
            Assert.True(Hooks.BeginPerformTask_Start(null, state, ref items));
            Assert.True(Hooks.BeginPerformTask_After_Context(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(Hooks.BeginPerformTask_Before_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(Hooks.BeginExecuteService_Start(null, state));
            Assert.True(Hooks.BeginPerformTask_After_ExecuteService(null, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
            Assert.True(Hooks.BeginPerformTask_End(null, state, ref items));
            Assert.True(Hooks.EndPerformTask_Start(ar));
            Assert.True(Hooks.EndExecuteService_End(ref ar));
            Assert.True(Hooks.EndPerformTask_After_Context(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(Hooks.EndPerformTask_After_ExecuteService(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
            Assert.True(Hooks.EndPerformTask_End(ar, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref result));
            // The ExecuteService hooks must not rename the service, and no hook may swap the
            // session manager.
            Assert.Equal("addsub_srv", service);
            Assert.Same(session, manager);
            Assert.Empty(session.Message.Messages);
        }

        [Fact]
        public void ErrorHandlersAnswerAsWrittenAndLeaveTheException()
        {
            // passed keeps the original reference for the identity check at the end.
            Exception failure = new Exception("service failed"), passed = failure;
            string control = "btnAdd", link = "hdr", item = "qty", value = "42", name = "ouinstance", tab = "tab1", task = "addsub", service = "addsub_srv", url;
            long instance = 3;
            object contextValue = 2;
            XmlNode node = new XmlDocument().CreateElement("screen");
            IAsyncResult ar = Task.CompletedTask;
            ISessionManager manager = session;
            IContext context = screen;
            Hooks.InitializeControls_ErrHdlr(ref items, ref failure);
            Hooks.ResetControls_ErrHdlr(ref items, ref failure);
            Hooks.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref failure);
            Assert.Null(Hooks.GetControl_ErrHdlr(ref items, ref control, ref failure));
            Assert.Equal("", Hooks.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref failure));
            Assert.Equal(1, Hooks.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref failure));
            Hooks.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref failure);
            // The PerformTask error handler must report success and leave an empty URL.
            Assert.True(Hooks.PerformTask_ErrHdlr(control, "click", "", out url, ref items, ref failure));
            Assert.Equal("", url);
            Hooks.UpdateScreenData_ErrHdlr(ref tab, ref node, ref items, ref failure);
            Assert.True(Hooks.PreProcess1_ErrHdlr(ref items, ref failure));
            Assert.True(Hooks.PreProcess2_ErrHdlr(ref items, ref failure));
            Assert.True(Hooks.PreProcess3_ErrHdlr(ref items, ref failure));
            Assert.Null(Hooks.GetContextValue_ErrHdlr(ref name, ref items, ref failure));
            Hooks.SetContextValue_ErrHdlr(ref name, ref contextValue, ref items, ref failure);
            Hooks.GetScreenData_ErrHdlr(ref tab, ref node, ref items, ref failure);
            Hooks.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref failure);
            Assert.Equal("", Hooks.GetDisplayURL_ErrHdlr(ref tab, ref failure));
            Assert.True(Hooks.ExecuteService_ErrHdlr(ref service, ref failure));
            Assert.True(Hooks.BeginPerformTask_ErrHdlr(null, new VWRequestState(), ref items, ref failure));
            Assert.True(Hooks.BeginExecuteService_ErrHdlr(null, new VWRequestState(), ref failure));
            Assert.True(Hooks.EndExecuteService_ErrHdlr(ref ar, ref failure));
            Assert.True(Hooks.EndPerformTask_ErrHdlr(ar, ref items, ref failure));
            // No handler may replace the exception through ref or change its message.
            Assert.Same(passed, failure);
            Assert.Equal("service failed", failure.Message);
            // The error handlers must not record anything in the message object.
            Assert.Empty(session.Message.Messages);
        }

        [Fact]
        public void FailureMessageGoesToTheSessionsMessageObject()
        {
            // The arguments are given as label, code, text.
            screen.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"btnAdd\")", "ILBO0009", "service failed");
            string[] recorded = Assert.Single(session.Message.Messages);
            // The record is stored as code, text, label, then an empty field and the severity "5".
            Assert.Equal(new[] { "ILBO0009", "service failed", "ep_ui_prf : PerformTask(sControlID = \"btnAdd\")", "", "5" }, recorded);
        }

        [Fact]
        public void FailureMessageIsDroppedWithoutARequestOrASessionManager()
        {
            // With no current request, the message must be dropped quietly, since any exception
            // would fail the test.
            HttpContext.Current = null;
            screen.FillMessageObject("label", "ILBO0009", "no request");
            // A fresh request replaces HttpContext.Current. Removing the key then leaves that
            // request's session without a manager.
            SessionManager other = HostSession.Start();
            HttpContext.Current.Session.Remove("SessionManager");
            screen.FillMessageObject("label", "ILBO0009", "no session manager");
            // Neither the first session's manager nor the new one may hold a message.
            Assert.Empty(session.Message.Messages);
            Assert.Empty(other.Message.Messages);
        }

        [Fact]
        public void HashtableTwinsAnswerAsTheirDictionaryTwins()
        {
            // An empty Hashtable is passed to each Hashtable overload alongside the empty
            // dictionary.
            Hashtable table = new Hashtable();
            string control = "btnAdd", link = "hdr", item = "qty", name = "ouinstance", dictionaryUrl, tableUrl;
            long instance = 1;
            // Each pair calls the Dictionary overload first and then the Hashtable overload, and
            // compares the two answers; two nulls count as equal.
            Assert.Equal(screen.Constructor_Start(ref items), screen.Constructor_Start(ref table));
            Assert.Equal(screen.PreProcess2_Start(ref items), screen.PreProcess2_Start(ref table));
            Assert.Equal(screen.GetControl_Start(ref items, ref control), screen.GetControl_Start(ref table, ref control));
            Assert.Equal(screen.GetDataItem_Start(ref link, ref item, ref instance, ref items), screen.GetDataItem_Start(ref link, ref item, ref instance, ref table));
            Assert.Equal(screen.GetDataItemInstances_End(ref link, ref item, ref items), screen.GetDataItemInstances_End(ref link, ref item, ref table));
            Assert.Equal(screen.GetVariable(ref name, ref items), screen.GetVariable(ref name, ref table));
            Assert.Equal(screen.GetContextValue_Start(ref name, ref items), screen.GetContextValue_Start(ref name, ref table));
            Assert.Equal(screen.PerformTask_Start("btnAdd", "click", "", out dictionaryUrl, ref items), screen.PerformTask_Start("btnAdd", "click", "", out tableUrl, ref table));
            // The URLs assigned by the two PerformTask_Start overloads must match as well.
            Assert.Equal(dictionaryUrl, tableUrl);
        }
    }
}
