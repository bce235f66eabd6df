// The host example: it plays the Ramco VirtualWorks runtime's part for the callouts of ep_ui_prf. It opens
// a session as the runtime does at sign-in, loads each screen's callout by its class name and calls its
// hooks around the runtime's own steps, printing one line a step with what the callout answered.
//   mono example/bin/Debug/net48/VWHost.exe [screen ...] [-m NUMBER TEXT]
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;

namespace VWHost
{
	public static class Program
	{
		public static readonly string[] Screens = { "adepprflyhrs", "ViewInfoIlbo", "adepprprdepvwupras", "adepprprdepvwrevaa", "adepprprdepattnts", "adepprprdepvwaadl", "adepprprdepprmntusg", "adepprprdepvwsusad", "adepprprdepvwrevad" };

		public static int Main(string[] args)
		{
			return Run(args, Console.Out);
		}

		// Opens a session as the runtime does at sign-in, with the session manager in Session["SessionManager"].
		public static SessionManager OpenSession()
		{
			SessionManager ISManager = new SessionManager();
			HttpContext oContext = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
			HttpSessionStateContainer oSession = new HttpSessionStateContainer("VWHost", new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
			SessionStateUtility.AddHttpSessionStateToContext(oContext, oSession);
			HttpContext.Current = oContext;
			oContext.Session["SessionManager"] = ISManager;
			return ISManager;
		}

		// Runs each screen named (all nine with none), and posts the -m message through each after its steps.
		// Exit code 0 when every screen named opened, went through its task and took the -m error, else 1.
		public static int Run(string[] args, TextWriter twOut)
		{
			List<string> sScreens = new List<string>();
			string sErrNumber = null, sErrMessage = null;
			for (int i = 0; i < args.Length; i++)
			{
				if (args[i] == "-m" && i + 2 < args.Length)
				{
					sErrNumber = args[++i];
					sErrMessage = args[++i];
				}
				else
					sScreens.Add(args[i]);
			}
			if (sScreens.Count == 0)
				sScreens.AddRange(Screens);

			SessionManager ISManager = OpenSession();
			int nExitCode = 0;
			foreach (string sScreen in sScreens)
			{
				Screen oScreen = Screen.Load(sScreen, ISManager, twOut);
				if (oScreen == null)
				{
					twOut.WriteLine("no screen '" + sScreen + "'");
					nExitCode = 1;
					continue;
				}
				if (!oScreen.Open())
				{
					nExitCode = 1;
					continue;
				}
				oScreen.Reset();
				oScreen.DataItems();
				oScreen.ScreenData();
				if (!oScreen.Task())
					nExitCode = 1;
				oScreen.AsyncTask();
				oScreen.Context();
				if (sErrNumber != null && !oScreen.PostMessage(sErrNumber, sErrMessage))
					nExitCode = 1;
			}

			List<string[]> sMessages = ((MessageObject)ISManager.GetMessageObject()).Messages;
			if (sMessages.Count == 0)
				twOut.WriteLine("no messages");
			foreach (string[] sMessage in sMessages)
				twOut.WriteLine("message " + sMessage[0] + ": " + sMessage[1] + " (" + sMessage[2] + ", severity " + sMessage[4] + ")");
			return nExitCode;
		}
	}
}
