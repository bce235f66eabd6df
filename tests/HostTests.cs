/*
 * Each test loads one screen of the host example in a fresh session, drives one group of its steps
 * and compares, in order, what the screen recorded as its callout's answers. The last three tests
 * run the whole host through Program.Run and check its printed lines, its exit code and the
 * session's messages. OpenSession replaces HttpContext.Current each time, so a test that reads the
 * session after Run gets the session Run opened last.
 */
using System.IO;
using System.Linq;
using System.Web;
using Ramco.VW.RT.Web.Core;
using VWHost;
using Xunit;

namespace ep_ui_prf.Tests
{
	// The host example drives the callouts as the runtime does; these check what the host got at each step.
	public class HostTests
	{
		/// <summary>
		/// Each load opens a new session, so one test's messages never reach another's, and the
		/// host's step lines go to TextWriter.Null.
		/// </summary>
		private static Screen Load(string sName)
		{
			return Screen.Load(sName, Program.OpenSession(), TextWriter.Null);
		}

		/// <summary>
		/// Keeps only the answers' values in the order they were recorded, so adding or dropping a
		/// step shifts every later position in the expected arrays.
		/// </summary>
		private static object[] Answers(Screen oScreen)
		{
			return oScreen.Answers.Select(p => p.Value).ToArray();
		}

		[Fact]
		public void AllNineScreensOpenAndReset()
		{
			foreach (string sName in Program.Screens)
			{
				Screen oScreen = Load(sName);
				Assert.NotNull(oScreen);
				Assert.True(oScreen.Open());
				oScreen.Reset();
				Assert.Equal(new object[] { true, "done", "done", "done", true, "done", "done", true, true, "done", "done", "done" }, Answers(oScreen));
			}
		}

		[Fact]
		public void DataItemsAnswerTheTemplatesValues()
		{
			Screen oScreen = Load("adepprprdepvwrevad");
			oScreen.DataItems();
			// The counts are written as 1L, not 1, because the values are boxed and a boxed int
			// never equals a boxed long.
			Assert.Equal(new object[] { "done", "done", "done", "", "", "", 1L, 1L, 1L, null, null, null, null, null }, Answers(oScreen));
		}

		[Fact]
		public void ScreenDataIsUpdatedAndRead()
		{
			Screen oScreen = Load("adepprprdepattnts");
			oScreen.ScreenData();
			Assert.Equal(Enumerable.Repeat<object>("done", 10).Concat(new object[] { "", "", "" }), Answers(oScreen));
		}

		[Fact]
		public void TaskGoesThroughItsServiceAndPreProcesses()
		{
			Screen oScreen = Load("adepprprdepprmntusg");
			Assert.True(oScreen.Task());
			// There are twenty answers: eight true, one empty string, then eleven true, and
			// Answers[4] is the PerformTask answer itself.
			Assert.Equal(Enumerable.Repeat<object>(true, 8).Concat(new object[] { "" }).Concat(Enumerable.Repeat<object>(true, 11)), Answers(oScreen));
			Assert.Equal("PerformTask", oScreen.Answers[4].Key);
		}

		[Fact]
		public void AsyncTaskEndsFromTheHostsCallback()
		{
			Screen oScreen = Load("ViewInfoIlbo");
			oScreen.AsyncTask();
			Assert.Equal(Enumerable.Repeat<object>(true, 11), Answers(oScreen));
			Assert.Equal("EndPerformTask_End", oScreen.Answers.Last().Key);
		}

		[Fact]
		public void ContextValueIsSetAndRead()
		{
			Screen oScreen = Load("adepprprdepvwsusad");
			oScreen.Context();
			Assert.Equal(new object[] { "done", "done", "done", null, true, null }, Answers(oScreen));
		}

		[Fact]
		public void RunGoesThroughAllNineScreensWhenNoneIsNamed()
		{
			StringWriter twOut = new StringWriter();
			Assert.Equal(0, Program.Run(new string[0], twOut));
			foreach (string sName in Program.Screens)
				Assert.Contains(sName + ".GetContextValue_End: null", twOut.ToString());
			Assert.EndsWith("no messages" + twOut.NewLine, twOut.ToString());
		}

		[Fact]
		public void UnknownScreenIsReportedAndTheOthersStillRun()
		{
			StringWriter twOut = new StringWriter();
			// Run goes on past a name that loads no screen, so both known screens still print
			// their steps while the exit code becomes 1.
			Assert.Equal(1, Program.Run(new[] { "adepprflyhrs", "nosuch", "adepprprdepvwaadl" }, twOut));
			Assert.Contains("no screen 'nosuch'", twOut.ToString());
			Assert.Contains("adepprflyhrs.GetContextValue_End: null", twOut.ToString());
			Assert.Contains("adepprprdepvwaadl.GetContextValue_End: null", twOut.ToString());
		}

		[Fact]
		public void MessagePostedForTwoScreensArrivesTwiceInTheSession()
		{
			StringWriter twOut = new StringWriter();
			// "-m" takes the next two arguments as the number and the text, so only the two screen
			// names are left, and each posts the same message once after its steps.
			Assert.Equal(0, Program.Run(new[] { "adepprflyhrs", "-m", "E100", "Service failed", "adepprprdepvwupras" }, twOut));
			// Each message keeps its five values in the order AddMessage takes them: number, text,
			// method, details, severity.
			MessageObject IMsg = (MessageObject)((ISessionManager)HttpContext.Current.Session["SessionManager"]).GetMessageObject();
			Assert.Equal(2, IMsg.Messages.Count);
			Assert.Equal(new[] { "E100", "Service failed", "adepprflyhrs : ExecuteService(sServiceName = \"epprsrvsubmit\")", "", "5" }, IMsg.Messages[0]);
			Assert.Equal(new[] { "E100", "Service failed", "adepprprdepvwupras : ExecuteService(sServiceName = \"epprsrvsubmit\")", "", "5" }, IMsg.Messages[1]);
			Assert.Contains("message E100: Service failed (adepprprdepvwupras : ExecuteService(sServiceName = \"epprsrvsubmit\"), severity 5)", twOut.ToString());
			foreach (string sName in new[] { "adepprflyhrs", "adepprprdepvwupras" })
			{
				// For each screen, the ExecuteService handler's line must be printed before the
				// PerformTask handler's line.
				int nService = twOut.ToString().IndexOf(sName + ".ExecuteService_ErrHdlr: True");
				Assert.True(nService >= 0 && twOut.ToString().IndexOf(sName + ".PerformTask_ErrHdlr: True") > nService);
			}
		}

		[Fact]
		public void MessageWithNoSessionGoesSilently()
		{
			SessionManager ISManager = Program.OpenSession();
			Screen oScreen = Screen.Load("adepprprdepvwrevaa", ISManager, TextWriter.Null);
			// With the current context cleared after the load, the post has no session to reach,
			// so the list of the manager opened here must stay empty and the call must not throw.
			HttpContext.Current = null;
			oScreen.PostMessage("E100", "Service failed");
			Assert.Empty(((MessageObject)ISManager.GetMessageObject()).Messages);
		}
	}
}
