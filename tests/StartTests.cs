/*
 * Runs the example program with the input line "Invoke" and checks it is refused with a no-handler
 * line, since MonoBehaviour, not the scene script, declares Invoke.
 */
using System;
using System.IO;
using System.Reflection;
using UnityEngine;
using Xunit;

public class StartTests {

	[Fact]
	public void aNameThatTheScriptDoesNotDeclareIsAnsweredWithALine () {
		EngineLoop.Reset ();
		Environment.SetEnvironmentVariable ("PERSISTENT_DATA_PATH", Path.Combine (Path.GetTempPath (), Path.GetRandomFileName ()));
		TextReader input = Console.In;
		TextWriter output = Console.Out;
		StringWriter shown = new StringWriter ();
		Console.SetIn (new StringReader ("Invoke\n"));
		Console.SetOut (shown);
		try {
			// Console input and output are restored in finally even if the program throws.
			Assembly.Load ("Example").EntryPoint.Invoke (null, new object[] { new string[0] });
		} finally {
			Console.SetIn (input);
			Console.SetOut (output);
		}

		Assert.Contains ("no handler Invoke in MainScene", shown.ToString ());
	}
}
