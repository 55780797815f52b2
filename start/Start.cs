using System;
using System.Windows.Forms;

namespace Start
{
	/// <summary>
	/// Starts the demo program named by the first argument; the other arguments go to its main.
	/// The demos build their windows and return, as Swing programs do; the window messages are
	/// then pumped here until the program ends.
	/// </summary>
	public static class Program
	{
		private const string CHOICES = "usage: Start.exe guidcompression | steplineviewer | structureviewer";

		[STAThread]
		public static int Main(string[] args)
		{
			string[] rest = new string[Math.Max(0, args.Length - 1)];
			if (rest.Length > 0)
			{
				Array.Copy(args, 1, rest, 0, rest.Length);
			}
			switch (args.Length > 0 ? args[0].ToLowerInvariant() : "")
			{
				case "guidcompression":
					com.solnero.step.demo.GuidCompressionDemo.main(rest);
					break;
				case "steplineviewer":
					com.solnero.ifctoolbox.demo.steplineviewer.DemoStepLineViewer.main(rest);
					break;
				case "structureviewer":
					com.solnero.ifctoolbox.demo.structureviewer.StructureViewer.main(rest);
					break;
				default:
					Console.WriteLine(CHOICES);
					return 1;
			}
			if (Application.OpenForms.Count > 0)
			{
				Application.Run();
			}
			return 0;
		}
	}
}
