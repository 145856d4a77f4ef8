// Example host: does the host's part for one request. It sets up the session, creates the screen's
// hook class and calls it through IILBO, IContext and IIlboCallOut in the host's order.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Xml;
using eoaddsubeo_;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

/// <summary>
/// Calls each member of IIlboCallOut once, and the matching IILBO and IContext methods, on a single
/// screen object, and prints each call and its result in the order the calls were made.
/// </summary>
static class Program
{
    /// <summary>
    /// Returns 2 when the argument count is wrong and 0 after the last message is printed. Nothing
    /// is caught, so an exception from any screen call ends the run at that call, after whatever
    /// output was printed so far.
    /// </summary>
    static int Main(string[] args)
    {
        // Exactly four arguments are needed. A MESSAGE containing spaces must be quoted in the
        // shell to stay one argument; otherwise the count is wrong and only the usage line is
        // printed.
        if (args.Length != 4)
        {
            Console.Error.WriteLine("usage: example CONTROLID EVENTNAME TABNAME MESSAGE");
            return 2;
        }
        // CONTROLID is also the task name for GetTaskData and goes into the failure label.
        // EVENTNAME is also the starting service name. MESSAGE becomes both the text of the
        // exception on the error path and the text of the failure message.
        string controlId = args[0], eventName = args[1], tabName = args[2], text = args[3];
        // Must run before the screen is used. It makes HttpContext.Current a request whose session
        // holds this manager under "SessionManager", and the messages printed at the end are read
        // from this same manager's MessageObject.
        SessionManager session = HostSession.Start();
        // Created once, so any state the screen keeps carries over from the building steps to the
        // tasks and the error handlers. ilbo, context and hooks below are three interface views of
        // this one object.
        eoaddsubeomain screen = new eoaddsubeomain();
        IILBO ilbo = screen;
        IContext context = screen;
        IIlboCallOut hooks = screen;
        // The same dictionary variable is passed by ref to each hook. If a hook replaced it, each
        // later hook would receive the replacement.
        Dictionary<string, object> items = new Dictionary<string, object>();
        // Typed as the interface because a ref argument must have exactly the parameter's type.
        // Passing session, a SessionManager, to a ref ISessionManager parameter would not compile.
        ISessionManager manager = session;
        // This is the MessageObject that is read back at the end. It is handed to the PerformTask
        // hooks so that they could add messages to it.
        IMessage message = session.GetMessageObject();
        // Both start as null and are passed by ref. They become non-null for later hooks only if
        // some hook assigns them.
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        // Left unassigned here. Each call with out url assigns it before it is printed, and the
        // next such call overwrites it.
        string url;

        // The order is: constructor hooks around the AddViewInfo and InitializeControls hooks,
        // then three preprocessing stages with each IILBO call between its Start and End hooks,
        // then ResetControls. A false result is printed but does not stop the sequence.
        Console.WriteLine("-- building the screen");
        // A bool result selects the Show(string, object) overload and is boxed, so the line reads
        // "Constructor_Start -> True" or "-> False".
        Show("Constructor_Start", hooks.Constructor_Start(ref items));
        // Void hooks return nothing to print, so Show(string) only records that the call returned.
        hooks.AddViewInfo_Start(ref items);
        Show("AddViewInfo_Start");
        hooks.AddViewInfo_After_Context(ref items, ref manager, ref context);
        Show("AddViewInfo_After_Context");
        hooks.AddViewInfo_End(ref items, ref manager, ref context);
        Show("AddViewInfo_End");
        Show("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref items));
        hooks.InitializeControls_Start(ref items);
        Show("InitializeControls_Start");
        hooks.InitializeControls_End(ref items);
        Show("InitializeControls_End");
        Show("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref items));
        Show("Constructor_End", hooks.Constructor_End(ref items));
        Show("PreProcess1_Start", hooks.PreProcess1_Start(ref items));
        Show("PreProcess1", ilbo.PreProcess1());
        Show("PreProcess1_End", hooks.PreProcess1_End(ref items));
        Show("PreProcess2_Start", hooks.PreProcess2_Start(ref items));
        Show("PreProcess2", ilbo.PreProcess2());
        Show("PreProcess2_After_ExecuteService", hooks.PreProcess2_After_ExecuteService(ref items));
        Show("PreProcess2_End", hooks.PreProcess2_End(ref items));
        Show("PreProcess3_Start", hooks.PreProcess3_Start(ref items));
        Show("PreProcess3", ilbo.PreProcess3());
        Show("PreProcess3_After_ExecuteService", hooks.PreProcess3_After_ExecuteService(ref items));
        Show("PreProcess3_End", hooks.PreProcess3_End(ref items));
        hooks.ResetControls_Start(ref items);
        Show("ResetControls_Start");
        ilbo.ResetControls();
        Show("ResetControls");
        hooks.ResetControls_End(ref items);
        Show("ResetControls_End");

        Console.WriteLine("-- controls, data items, variables and context values");
        // Fixed sample arguments, passed by ref to the hooks. Each label is built before its call
        // runs. If GetDataItem_Start changed item through ref, its own line would still show "qty"
        // and the next line would show the new name.
        string link = "hdr", item = "qty", value = "1", variable = "ctxt_user", name = "ouinstance";
        long instance = 1;
        // A boxed int 1. A hook that replaces it through ref may give it any type.
        object contextValue = 1;
        Show("GetControl_Start(" + controlId + ")", hooks.GetControl_Start(ref items, ref controlId));
        // An IControl result prints through its ToString, or as null when none is returned.
        Show("GetControl(" + controlId + ")", ilbo.GetControl(controlId));
        Show("GetControl_End(" + controlId + ")", hooks.GetControl_End(ref items, ref controlId));
        Show("GetDataItem_Start(" + item + ")", hooks.GetDataItem_Start(ref link, ref item, ref instance, ref items));
        // Show quotes string results, so an empty data item prints as "" and stays distinct from
        // null.
        Show("GetDataItem(" + item + ")", ilbo.GetDataItem(link, item, instance));
        Show("GetDataItem_End(" + item + ")", hooks.GetDataItem_End(ref link, ref item, ref instance, ref items));
        hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items);
        Show("SetDataItem_Start(" + item + ")");
        ilbo.SetDataItem(link, item, instance, value);
        Show("SetDataItem(" + item + ")");
        hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items);
        Show("SetDataItem_End(" + item + ")");
        Show("GetDataItemInstances_Start(" + item + ")", hooks.GetDataItemInstances_Start(ref link, ref item, ref items));
        // The count is a long; it is boxed and printed as a plain number such as 1.
        Show("GetDataItemInstances(" + item + ")", ilbo.GetDataItemInstances(link, item));
        Show("GetDataItemInstances_End(" + item + ")", hooks.GetDataItemInstances_End(ref link, ref item, ref items));
        // GetVariable has no Start or End hook. The hook of the same name is called after the
        // IILBO method and receives the variable name by ref.
        Show("GetVariable(" + variable + ")", ilbo.GetVariable(variable));
        Show("GetVariable(ref " + variable + ", ref items)", hooks.GetVariable(ref variable, ref items));
        hooks.SetContextValue_Start(ref name, ref contextValue, ref items);
        Show("SetContextValue_Start(" + name + ")");
        // The value is set here, between the two Set hooks, before GetContextValue reads it below.
        context.SetContextValue(name, contextValue);
        Show("SetContextValue(" + name + ")");
        hooks.SetContextValue_End(ref name, ref contextValue, ref items);
        Show("SetContextValue_End(" + name + ")");
        Show("GetContextValue_Start(" + name + ")", hooks.GetContextValue_Start(ref name, ref items));
        Show("GetContextValue(" + name + ")", context.GetContextValue(name));
        Show("GetContextValue_End(" + name + ")", hooks.GetContextValue_End(ref name, ref items));

        Console.WriteLine("-- performing the task " + controlId + " / " + eventName);
        // Passed by ref to the ExecuteService hooks, so a rename made by ExecuteService_Start
        // would show in the label of ExecuteService_End.
        string service = eventName;
        // No service actually runs here, so the result stays true unless a hook changes it through
        // ref.
        bool serviceResult = true;
        // Arguments are evaluated left to right, so url, the third argument of Show, is read only
        // after the hook has assigned it. sEventDetails is always empty in this run.
        Show("PerformTask_Start", hooks.PerformTask_Start(controlId, eventName, "", out url, ref items), url);
        Show("PerformTask_After_Context", hooks.PerformTask_After_Context(controlId, eventName, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker), url);
        Show("PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService(controlId, eventName, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker), url);
        Show("ExecuteService_Start(" + service + ")", hooks.ExecuteService_Start(ref service));
        Show("ExecuteService_End(" + service + ")", hooks.ExecuteService_End(ref service));
        Show("PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService(controlId, eventName, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);
        Show("PerformTask_End", hooks.PerformTask_End(controlId, eventName, "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);
        // The IILBO PerformTask is called after the whole hook chain has run, not between
        // Before_ExecuteService and After_ExecuteService.
        Show("PerformTask", ilbo.PerformTask(controlId, eventName, "", out url), url);
        // Task implements IAsyncResult, so an already completed task serves as the result handed
        // to the End hooks. EndExecuteService_End takes it by ref and could replace it for the End
        // hooks after it.
        IAsyncResult asyncResult = Task.CompletedTask;
        // One request state object goes to each Begin hook, and every Begin hook gets a null
        // callback.
        VWRequestState requestState = new VWRequestState();
        Show("BeginPerformTask_Start", hooks.BeginPerformTask_Start(null, requestState, ref items));
        Show("BeginPerformTask_After_Context", hooks.BeginPerformTask_After_Context(null, requestState, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Show("BeginPerformTask_Before_ExecuteService", hooks.BeginPerformTask_Before_ExecuteService(null, requestState, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Show("BeginExecuteService_Start", hooks.BeginExecuteService_Start(null, requestState));
        Show("BeginPerformTask_After_ExecuteService", hooks.BeginPerformTask_After_ExecuteService(null, requestState, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Show("BeginPerformTask_End", hooks.BeginPerformTask_End(null, requestState, ref items));
        Show("EndPerformTask_Start", hooks.EndPerformTask_Start(asyncResult));
        Show("EndExecuteService_End", hooks.EndExecuteService_End(ref asyncResult));
        Show("EndPerformTask_After_Context", hooks.EndPerformTask_After_Context(asyncResult, ref items, ref context, ref manager, ref message, ref launcher, ref broker));
        Show("EndPerformTask_After_ExecuteService", hooks.EndPerformTask_After_ExecuteService(asyncResult, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
        Show("EndPerformTask_End", hooks.EndPerformTask_End(asyncResult, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));

        Console.WriteLine("-- screen and task data for " + tabName);
        // A detached element of a new document. The same node variable goes by ref through the
        // screen data, update and task data calls, so a hook that replaced it would change what
        // the following calls receive.
        XmlNode node = new XmlDocument().CreateElement("screen");
        string task = controlId;
        hooks.GetScreenData_Start(ref tabName, ref node, ref items);
        Show("GetScreenData_Start");
        ilbo.GetScreenData(tabName, node);
        Show("GetScreenData");
        hooks.GetScreenData_End(ref tabName, ref node, ref items);
        Show("GetScreenData_End");
        hooks.UpdateScreenData_Start(ref tabName, ref node, ref items);
        Show("UpdateScreenData_Start");
        hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tabName, ref node, ref items);
        Show("UpdateScreenData_Inside_SelectCase_TabName");
        ilbo.UpdateScreenData(tabName, node);
        Show("UpdateScreenData");
        hooks.UpdateScreenData_End(ref tabName, ref node, ref items);
        Show("UpdateScreenData_End");
        hooks.GetTaskData_Start(ref tabName, ref task, ref node);
        Show("GetTaskData_Start");
        ilbo.GetTaskData(tabName, task, node);
        Show("GetTaskData");
        hooks.GetTaskData_End(ref tabName, ref task, ref node);
        Show("GetTaskData_End");
        Show("GetDisplayURL_Start", hooks.GetDisplayURL_Start(ref tabName));
        Show("GetDisplayURL", ilbo.GetDisplayURL(tabName));
        Show("GetDisplayURL_End", hooks.GetDisplayURL_End(ref tabName));

        Console.WriteLine("-- the error path");
        // Never thrown. Each error handler is called directly with it, one after another. Because
        // it goes by ref, a handler that replaced it would pass the replacement on to the next
        // handler.
        Exception failure = new Exception(text);
        hooks.InitializeControls_ErrHdlr(ref items, ref failure);
        Show("InitializeControls_ErrHdlr");
        hooks.ResetControls_ErrHdlr(ref items, ref failure);
        Show("ResetControls_ErrHdlr");
        hooks.AddViewInfo_ErrHdlr(ref items, ref manager, ref context, ref failure);
        Show("AddViewInfo_ErrHdlr");
        Show("GetControl_ErrHdlr(" + controlId + ")", hooks.GetControl_ErrHdlr(ref items, ref controlId, ref failure));
        Show("GetDataItem_ErrHdlr(" + item + ")", hooks.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref failure));
        Show("GetDataItemInstances_ErrHdlr(" + item + ")", hooks.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref failure));
        hooks.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref failure);
        Show("SetDataItem_ErrHdlr(" + item + ")");
        Show("PerformTask_ErrHdlr", hooks.PerformTask_ErrHdlr(controlId, eventName, "", out url, ref items, ref failure), url);
        hooks.UpdateScreenData_ErrHdlr(ref tabName, ref node, ref items, ref failure);
        Show("UpdateScreenData_ErrHdlr");
        Show("PreProcess1_ErrHdlr", hooks.PreProcess1_ErrHdlr(ref items, ref failure));
        Show("PreProcess2_ErrHdlr", hooks.PreProcess2_ErrHdlr(ref items, ref failure));
        Show("PreProcess3_ErrHdlr", hooks.PreProcess3_ErrHdlr(ref items, ref failure));
        Show("GetContextValue_ErrHdlr(" + name + ")", hooks.GetContextValue_ErrHdlr(ref name, ref items, ref failure));
        hooks.SetContextValue_ErrHdlr(ref name, ref contextValue, ref items, ref failure);
        Show("SetContextValue_ErrHdlr(" + name + ")");
        hooks.GetScreenData_ErrHdlr(ref tabName, ref node, ref items, ref failure);
        Show("GetScreenData_ErrHdlr");
        hooks.GetTaskData_ErrHdlr(ref tabName, ref task, ref node, ref failure);
        Show("GetTaskData_ErrHdlr");
        Show("GetDisplayURL_ErrHdlr", hooks.GetDisplayURL_ErrHdlr(ref tabName, ref failure));
        Show("ExecuteService_ErrHdlr(" + service + ")", hooks.ExecuteService_ErrHdlr(ref service, ref failure));
        Show("BeginPerformTask_ErrHdlr", hooks.BeginPerformTask_ErrHdlr(null, requestState, ref items, ref failure));
        Show("BeginExecuteService_ErrHdlr", hooks.BeginExecuteService_ErrHdlr(null, requestState, ref failure));
        Show("EndExecuteService_ErrHdlr", hooks.EndExecuteService_ErrHdlr(ref asyncResult, ref failure));
        Show("EndPerformTask_ErrHdlr", hooks.EndPerformTask_ErrHdlr(asyncResult, ref items, ref failure));

        Console.WriteLine("-- a failure message");
        // The label copies the form of the PerformTask call, using the given control and event.
        // The arguments come in the order label, code, text, while the stored record puts the code
        // first, the text second and the label third.
        screen.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + controlId + "\",  sEventName = \"" + eventName + "\", sEventDetails = \"\")", "ILBO0009", text);
        Show("FillMessageObject");
        // Lists only what reached this session's MessageObject. If FillMessageObject found no
        // request, or no manager in the session, this loop prints nothing.
        foreach (string[] recorded in session.Message.Messages)
        {
            // The five entries keep AddMessage's order: number, message, method, field and
            // severity.
            Console.WriteLine("message: code=" + recorded[0] + " text=" + recorded[1] + " method=" + recorded[2] + " field=\"" + recorded[3] + "\" severity=" + recorded[4]);
        }
        return 0;
    }

    static void Show(string call)
    {
        Console.WriteLine(call + ": done");
    }

    /// <summary>
    /// Null prints as null and strings are quoted, so "" and null look different. Other values
    /// print through ToString; for example, a long 1 prints as 1.
    /// </summary>
    static void Show(string call, object result)
    {
        Console.WriteLine(call + " -> " + (result == null ? "null" : result is string ? "\"" + result + "\"" : result));
    }

    static void Show(string call, bool result, string targetUrl)
    {
        // Concatenating a null string yields an empty string, so a null target URL prints as
        // sTargetURL="" exactly like an empty one.
        Console.WriteLine(call + " -> " + result + ", sTargetURL=\"" + targetUrl + "\"");
    }
}
