// The host example's side of one screen: the callout loaded by its class name, and the runtime's steps
// around it. The callout is used only through IILBO, IContext and IIlboCallOut.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace VWHost
{
	/// <summary>
	/// Wraps one callout instance in its three interface views and calls its hooks in the runtime's
	/// order. Each public step records every answer in Answers and prints it. Run calls Open,
	/// Reset, DataItems, ScreenData, Task, AsyncTask, Context and then PostMessage, and only goes
	/// on past Open when it returned true.
	/// </summary>
	public class Screen
	{
		/// <summary>
		/// Load looks up types in the assembly with this name only. A callout in any other assembly
		/// gives null from Load.
		/// </summary>
		public const string sCalloutAssembly = "ep_ui_prf";
		/// <summary>
		/// The full type name is this namespace, a dot and the screen name, so "adepprflyhrs" is
		/// looked up as "adepprprdeppr_.adepprflyhrs".
		/// </summary>
		public const string sCalloutNamespace = "adepprprdeppr_";

		public readonly string sName;
		/// <summary>
		/// Holds each step name with its answer, in call order. Steps made through Call hold the
		/// string "done" rather than a value.
		/// </summary>
		public readonly List<KeyValuePair<string, object>> Answers = new List<KeyValuePair<string, object>>();

		private readonly TextWriter twOut;
		private readonly IILBO IIlbo;
		private readonly IIlboCallOut ICallOut;
		/// <summary>
		/// These three fields and the two below are passed by ref to the hooks, so a hook may
		/// replace them. Later steps of this screen then use the replacement.
		/// </summary>
		private IContext ISMContext;
		private ISessionManager ISManager;
		private IMessage IMsg;
		/// <summary>
		/// IHandler and IDBroker start null and stay null unless some hook assigns them through its
		/// ref parameter.
		/// </summary>
		private IScreenObjectLauncher IHandler = null;
		private IDataBroker IDBroker = null;
		/// <summary>
		/// Shared by every hook of this screen and passed by ref, so what one hook puts here is
		/// seen by each later hook.
		/// </summary>
		private Dictionary<string, object> htContextItems = new Dictionary<string, object>();

		// What the host sets for the screen's steps.
		private string sLinkID = "mainpage";
		/// <summary>
		/// These values go by ref into the _Start hooks, so a hook may change one before the
		/// runtime step that follows uses it. For example, a changed sValue is what SetDataItem
		/// stores.
		/// </summary>
		private string sDataItemName = "employeecode";
		private long nInstance = 1;
		private string sValue = "EMP001";
		private string sControlID = "btnsubmit";
		private string sEventName = "click";
		private string sEventDetails = "";
		private string sServiceName = "epprsrvsubmit";
		private string sTabName = "mainpage";
		private string sTaskName = "eppr_submit";
		private string sVariable = "ouinstance";
		private string sContextName = "employeecode";
		private object oContextValue = "EMP001";

		/// <summary>
		/// Load checks all three interfaces before calling this, so none of the casts below can
		/// fail for a screen made through Load.
		/// </summary>
		private Screen(string sName, object oScreen, ISessionManager ISManager, TextWriter twOut)
		{
			this.sName = sName;
			this.twOut = twOut;
			this.ISManager = ISManager;
			IMsg = ISManager.GetMessageObject();
			IIlbo = (IILBO)oScreen;
			ISMContext = (IContext)oScreen;
			ICallOut = (IIlboCallOut)oScreen;
		}

		// Creates the callout of the screen named, or gives null when the name is not a callout.
		public static Screen Load(string sName, ISessionManager ISManager, TextWriter twOut)
		{
			// Assembly.Load throws when the assembly cannot be found. Type.GetType gives null for
			// a missing name, which the next line turns into a null Screen.
			Type tScreen = Assembly.Load(sCalloutAssembly).GetType(sCalloutNamespace + "." + sName);
			if (tScreen == null || !typeof(IILBO).IsAssignableFrom(tScreen) || !typeof(IContext).IsAssignableFrom(tScreen) || !typeof(IIlboCallOut).IsAssignableFrom(tScreen))
				return null;
			// Activator.CreateInstance needs a public parameterless constructor and throws
			// MissingMethodException without one.
			return new Screen(sName, Activator.CreateInstance(tScreen), ISManager, twOut);
		}

		// Keeps and prints what the callout answered at a step.
		private void Answer(string sStep, object oAnswer, string sShown)
		{
			// The raw answer is kept for callers of Answers, and only the shown text is printed.
			Answers.Add(new KeyValuePair<string, object>(sStep, oAnswer));
			twOut.WriteLine(sName + "." + sStep + ": " + sShown);
		}

		/// <summary>
		/// Runs the hook, records its answer and hands it back, so a caller can use the answer in
		/// its own logic.
		/// </summary>
		private T Ask<T>(string sStep, Func<T> fnHook)
		{
			T oAnswer = fnHook();
			// Strings are quoted, null shows as "null" and anything else uses ToString. A bool
			// answer of true prints as "adepprflyhrs.Constructor_Start: True".
			Answer(sStep, oAnswer, oAnswer == null ? "null" : oAnswer is string ? "\"" + oAnswer + "\"" : oAnswer.ToString());
			return oAnswer;
		}

		// A hook that answers nothing: its step is kept as "done".
		private void Call(string sStep, Action fnHook)
		{
			fnHook();
			Answer(sStep, "done", "done");
		}

		// The screen is open only when every bool answer is true.
		public bool Open()
		{
			// The four bool answers are combined with &=, which does not short-circuit. Every hook
			// in Open runs even after one answers false, and the result is true only if all four
			// were true.
			bool bOpen = Ask("Constructor_Start", () => ICallOut.Constructor_Start(ref htContextItems));
			Call("AddViewInfo_Start", () => ICallOut.AddViewInfo_Start(ref htContextItems));
			Call("AddViewInfo_After_Context", () => ICallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext));
			Call("AddViewInfo_End", () => ICallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext));
			bOpen &= Ask("Constructor_After_AddViewInfo", () => ICallOut.Constructor_After_AddViewInfo(ref htContextItems));
			Call("InitializeControls_Start", () => ICallOut.InitializeControls_Start(ref htContextItems));
			Call("InitializeControls_End", () => ICallOut.InitializeControls_End(ref htContextItems));
			bOpen &= Ask("Constructor_After_InitializeControls", () => ICallOut.Constructor_After_InitializeControls(ref htContextItems));
			bOpen &= Ask("Constructor_End", () => ICallOut.Constructor_End(ref htContextItems));
			return bOpen;
		}

		public void Reset()
		{
			Call("ResetControls_Start", () => ICallOut.ResetControls_Start(ref htContextItems));
			// This is the runtime's own step through IContext, between the callout's Start and End
			// hooks.
			Call("ResetControls", () => ISMContext.ResetControls());
			Call("ResetControls_End", () => ICallOut.ResetControls_End(ref htContextItems));
		}

		public void DataItems()
		{
			// SetDataItem gets the values as left by this hook, because the hook receives all four
			// by ref.
			Call("SetDataItem_Start", () => ICallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems));
			Call("SetDataItem", () => ISMContext.SetDataItem(sLinkID, sDataItemName, nInstance, sValue));
			Call("SetDataItem_End", () => ICallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems));
			// The Get answers are only recorded. Nothing in this method depends on them.
			Ask("GetDataItem_Start", () => ICallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Ask("GetDataItem", () => ISMContext.GetDataItem(sLinkID, sDataItemName, nInstance));
			Ask("GetDataItem_End", () => ICallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems));
			Ask("GetDataItemInstances_Start", () => ICallOut.GetDataItemInstances_Start(ref sLinkID, ref sDataItemName, ref htContextItems));
			Ask("GetDataItemInstances", () => ISMContext.GetDataItemInstances(sLinkID, sDataItemName));
			Ask("GetDataItemInstances_End", () => ICallOut.GetDataItemInstances_End(ref sLinkID, ref sDataItemName, ref htContextItems));
			Ask("GetControl_Start", () => ICallOut.GetControl_Start(ref htContextItems, ref sControlID));
			Ask("GetControl", () => ISMContext.GetControl(sControlID));
			Ask("GetControl_End", () => ICallOut.GetControl_End(ref htContextItems, ref sControlID));
			// This step name sets the callout's GetVariable apart from the IContext GetVariable on
			// the next line, so the two answers stay distinct in Answers.
			Ask("GetVariable(ref htContextItems)", () => ICallOut.GetVariable(ref sVariable, ref htContextItems));
			Ask("GetVariable", () => ISMContext.GetVariable(sVariable));
		}

		public void ScreenData()
		{
			XmlDocument xmlScreenInfo = new XmlDocument();
			// Builds a single element holding the screen and tab names. The node goes by ref into
			// the hooks, so a hook may swap it, and the runtime steps after that hook use the new
			// node.
			xmlScreenInfo.LoadXml("<screeninfo screen=\"" + sName + "\" tab=\"" + sTabName + "\"/>");
			XmlNode nodeScreenInfo = xmlScreenInfo.DocumentElement;
			Call("UpdateScreenData_Start", () => ICallOut.UpdateScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems));
			Call("UpdateScreenData_Inside_SelectCase_TabName", () => ICallOut.UpdateScreenData_Inside_SelectCase_TabName(ref sTabName, ref nodeScreenInfo, ref htContextItems));
			Call("UpdateScreenData", () => ISMContext.UpdateScreenData(sTabName, nodeScreenInfo));
			Call("UpdateScreenData_End", () => ICallOut.UpdateScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems));
			Call("GetScreenData_Start", () => ICallOut.GetScreenData_Start(ref sTabName, ref nodeScreenInfo, ref htContextItems));
			Call("GetScreenData", () => ISMContext.GetScreenData(sTabName, nodeScreenInfo));
			Call("GetScreenData_End", () => ICallOut.GetScreenData_End(ref sTabName, ref nodeScreenInfo, ref htContextItems));
			Call("GetTaskData_Start", () => ICallOut.GetTaskData_Start(ref sTabName, ref sTaskName, ref nodeScreenInfo));
			Call("GetTaskData", () => ISMContext.GetTaskData(sTabName, sTaskName, nodeScreenInfo));
			Call("GetTaskData_End", () => ICallOut.GetTaskData_End(ref sTabName, ref sTaskName, ref nodeScreenInfo));
			Ask("GetDisplayURL_Start", () => ICallOut.GetDisplayURL_Start(ref sTabName));
			Ask("GetDisplayURL", () => ISMContext.GetDisplayURL(sTabName));
			Ask("GetDisplayURL_End", () => ICallOut.GetDisplayURL_End(ref sTabName));
		}

		// The screen's task, going on only while each step answers true; then its pre-processes.
		public bool Task()
		{
			string sTargetURL = "";
			bool bServiceResult = false;
			// The && chain stops at the first false answer. PerformTask runs only when the four
			// steps before it answered true, and the remaining hooks run only after it succeeds.
			// bServiceResult is set inside the chain so the two After hooks receive the service's
			// result. It stays false when the chain stopped earlier.
			bool bDone = Ask("PerformTask_Start", () => ICallOut.PerformTask_Start(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems))
				&& Ask("PerformTask_After_Context", () => ICallOut.PerformTask_After_Context(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker))
				&& Ask("PerformTask_Before_ExecuteService", () => ICallOut.PerformTask_Before_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker))
				&& Ask("ExecuteService_Start", () => ICallOut.ExecuteService_Start(ref sServiceName))
				&& (bServiceResult = Ask("PerformTask", () => IIlbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL)))
				&& Ask("ExecuteService_End", () => ICallOut.ExecuteService_End(ref sServiceName))
				&& Ask("PerformTask_After_ExecuteService", () => ICallOut.PerformTask_After_ExecuteService(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult))
				&& Ask("PerformTask_End", () => ICallOut.PerformTask_End(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			// Each out call overwrites sTargetURL, so this records the value from the last call in
			// the chain that ran.
			Ask("sTargetURL", () => sTargetURL);

			// The pre-processes run whatever bDone is. Their answers are recorded but do not
			// affect the return value.
			Ask("PreProcess1_Start", () => ICallOut.PreProcess1_Start(ref htContextItems));
			Ask("PreProcess1", () => IIlbo.PreProcess1());
			Ask("PreProcess1_End", () => ICallOut.PreProcess1_End(ref htContextItems));
			Ask("PreProcess2_Start", () => ICallOut.PreProcess2_Start(ref htContextItems));
			Ask("PreProcess2", () => IIlbo.PreProcess2());
			Ask("PreProcess2_After_ExecuteService", () => ICallOut.PreProcess2_After_ExecuteService(ref htContextItems));
			Ask("PreProcess2_End", () => ICallOut.PreProcess2_End(ref htContextItems));
			Ask("PreProcess3_Start", () => ICallOut.PreProcess3_Start(ref htContextItems));
			Ask("PreProcess3", () => IIlbo.PreProcess3());
			Ask("PreProcess3_After_ExecuteService", () => ICallOut.PreProcess3_After_ExecuteService(ref htContextItems));
			Ask("PreProcess3_End", () => ICallOut.PreProcess3_End(ref htContextItems));
			return bDone;
		}

		// The screen's task as an asynchronous call of the host's own: the Begin hooks, the call, then the
		// End hooks from its callback with the call's IAsyncResult.
		public void AsyncTask()
		{
			// EndTask is the callback, called at the end of this method with the finished service
			// task.
			AsyncCallback cb = new AsyncCallback(EndTask);
			VWRequestState reqState = new VWRequestState();
			// Set to true before the service has finished, because the Begin hooks are called
			// while it may still be running.
			bool bServiceResult = true;
			Ask("BeginPerformTask_Start", () => ICallOut.BeginPerformTask_Start(cb, reqState, ref htContextItems));
			Ask("BeginPerformTask_After_Context", () => ICallOut.BeginPerformTask_After_Context(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Ask("BeginPerformTask_Before_ExecuteService", () => ICallOut.BeginPerformTask_Before_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			Ask("BeginExecuteService_Start", () => ICallOut.BeginExecuteService_Start(cb, reqState));
			// Task.Run starts PerformTask on a thread-pool thread, so the two hooks below may run
			// while the service is still working. The target URL it produces is dropped.
			Task<bool> tService = System.Threading.Tasks.Task.Run(() => { string sTargetURL; return IIlbo.PerformTask(sControlID, sEventName, sEventDetails, out sTargetURL); });
			Ask("BeginPerformTask_After_ExecuteService", () => ICallOut.BeginPerformTask_After_ExecuteService(cb, reqState, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Ask("BeginPerformTask_End", () => ICallOut.BeginPerformTask_End(cb, reqState, ref htContextItems));
			// Wait blocks until the service ends and rethrows its failure wrapped in an
			// AggregateException. The callback is then called on this thread with the Task, which
			// implements IAsyncResult.
			tService.Wait();
			cb(tService);
		}

		private void EndTask(IAsyncResult ar)
		{
			// The cast holds only for the Task<bool> passed by AsyncTask. Result is already
			// available because AsyncTask waited for it.
			bool bServiceResult = ((Task<bool>)ar).Result;
			Ask("EndPerformTask_Start", () => ICallOut.EndPerformTask_Start(ar));
			Ask("EndPerformTask_After_Context", () => ICallOut.EndPerformTask_After_Context(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker));
			// ar goes by ref here, so if this hook replaces it, the two hooks after it receive the
			// replacement.
			Ask("EndExecuteService_End", () => ICallOut.EndExecuteService_End(ref ar));
			Ask("EndPerformTask_After_ExecuteService", () => ICallOut.EndPerformTask_After_ExecuteService(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
			Ask("EndPerformTask_End", () => ICallOut.EndPerformTask_End(ar, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult));
		}

		public void Context()
		{
			Call("SetContextValue_Start", () => ICallOut.SetContextValue_Start(ref sContextName, ref oContextValue, ref htContextItems));
			// Stores the name and value as left by the Start hook, which gets both by ref.
			Call("SetContextValue", () => ISMContext.SetContextValue(sContextName, oContextValue));
			Call("SetContextValue_End", () => ICallOut.SetContextValue_End(ref sContextName, ref oContextValue, ref htContextItems));
			Ask("GetContextValue_Start", () => ICallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
			Ask("GetContextValue", () => ISMContext.GetContextValue(sContextName));
			Ask("GetContextValue_End", () => ICallOut.GetContextValue_End(ref sContextName, ref htContextItems));
		}

		// Hands the service's error to the screen's two handlers, then posts it through the callout, as the
		// runtime does when a service answers with an error. True when both handlers took the error.
		public bool PostMessage(string sErrNumber, string sErrMessage)
		{
			// The error message becomes an Exception passed by ref, so the first handler may
			// replace it before the second handler sees it.
			Exception ex = new Exception(sErrMessage);
			string sTargetURL;
			// &= makes sure both handlers run even when the first answers false.
			bool bTaken = Ask("ExecuteService_ErrHdlr", () => ICallOut.ExecuteService_ErrHdlr(ref sServiceName, ref ex));
			bTaken &= Ask("PerformTask_ErrHdlr", () => ICallOut.PerformTask_ErrHdlr(sControlID, sEventName, sEventDetails, out sTargetURL, ref htContextItems, ref ex));
			// The answer of FillMessageObject is not recorded. The source text names the screen
			// and the current sService Name. With the defaults it reads adepprflyhrs :
			// ExecuteService(sServiceName = "epprsrvsubmit"), unless a hook changed sServiceName.
			// Run later prints whatever the session manager's message object holds.
			ICallOut.FillMessageObject(sName + " : ExecuteService(sServiceName = \"" + sServiceName + "\")", sErrNumber, sErrMessage);
			return bTaken;
		}
	}
}
