namespace Quest_Script_Generator
{
	using System;
	using System.Windows.Forms;
	
	internal static class Program
	{
		/// <summary>
		/// Opens the main window.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.Run(new QuestScriptGenerator());
		}
	}
}
