using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono wants one UI thread, so the tests run one at a time on it.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Quest_Script_Generator.Tests
{
	/// <summary>
	/// Runs each test on one long-lived STA thread against a freshly shown main window, and
	/// finds its controls by their designer names.
	/// </summary>
	internal static class Ui
	{
		private static readonly BlockingCollection<Action> Work = new BlockingCollection<Action>();
		
		static Ui()
		{
			Thread UiThread = new Thread(() =>
			{
				foreach (Action Job in Work.GetConsumingEnumerable())
					Job();
			});
			UiThread.IsBackground = true;
			UiThread.SetApartmentState(ApartmentState.STA);
			UiThread.Start();
		}
		
		public static void Run(Action<QuestScriptGenerator> Test)
		{
			Exception Error = null;
			ManualResetEventSlim Done = new ManualResetEventSlim();
			
			Work.Add(() =>
			{
				QuestScriptGenerator Main = new QuestScriptGenerator();
				
				try
				{
					Main.Show();
					Application.DoEvents();
					Test(Main);
				}
				catch (Exception E)
				{
					Error = E;
				}
				finally
				{
					foreach (Form Open in Application.OpenForms.Cast<Form>().ToList())
						Open.Dispose();
					Done.Set();
				}
			});
			
			Assert.True(Done.Wait(TimeSpan.FromSeconds(60)), "the UI thread did not finish the test");
			
			if (Error != null)
				ExceptionDispatchInfo.Capture(Error).Throw();
		}
		
		public static T Find<T>(Form Window, string Name) where T : Control
		{
			return (T)Window.Controls.Find(Name, true).Single();
		}
		
		public static ToolStripMenuItem Menu(Form Window, string Name)
		{
			return (ToolStripMenuItem)Window.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(Item => Item.DropDownItems.Find(Name, true)).Single();
		}
		
		public static string Status(Form Window)
		{
			return Find<StatusStrip>(Window, "statusStrip1").Items["Status"].Text;
		}
		
		public static void Click(Form Window, string ButtonName)
		{
			Find<Button>(Window, ButtonName).PerformClick();
		}
		
		/// <summary>
		/// Types into a field, sets a number or checks a box, found by its designer name.
		/// </summary>
		public static void Set(Form Main, string Name, string Text)
		{
			Find<Control>(Main, Name).Text = Text;
		}
		
		public static void Set(Form Main, string Name, decimal Value)
		{
			Find<NumericUpDown>(Main, Name).Value = Value;
		}
		
		public static void Set(Form Main, string Name, bool Checked)
		{
			Find<CheckBox>(Main, Name).Checked = Checked;
		}
		
		/// <summary>
		/// Selects a tab from the Tabs menu, fills in the fields it requires and generates its
		/// script. Returns the tab's script box.
		/// </summary>
		public static TextBox Generate(QuestScriptGenerator Main, string Tab)
		{
			Menu(Main, Tab.ToLower() + "ToolStripMenuItem").PerformClick();
			Set(Main, Tab + "Name", Tab + " One");
			Set(Main, Tab + "Description", "A " + Tab + ".");
			
			if (Tab == "Monster")
			{
				Set(Main, "MonsterRot", 1);
				Set(Main, "MonsterSpawn", 1);
			}
			
			Click(Main, "GenerateButton");
			return Find<TextBox>(Main, Tab + "Script");
		}
		
		/// <summary>
		/// Presses a key as the keyboard hands it to the form. KeyPreview sends every key
		/// through the form's OnKeyDown; under Xvfb with no window manager the form is never
		/// active, so the key cannot come from the X server.
		/// </summary>
		public static void Press(Form Window, Keys Key)
		{
			typeof(Form).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Window, new object[] { new KeyEventArgs(Key) });
		}
		
		/// <summary>
		/// An answer to a modal box: press its button with the given text.
		/// </summary>
		public static Action<Form> Choose(string ButtonText)
		{
			return Box => Box.Controls.OfType<Button>().Single(B => B.Text == ButtonText).PerformClick();
		}
		
		/// <summary>
		/// An answer to the save dialog: type the path as the file name and press Save.
		/// </summary>
		public static Action<Form> SaveAs(string Path)
		{
			return Dialog =>
			{
				Dialog.Controls.OfType<ComboBox>().Single(Box => Box.GetType() == typeof(ComboBox) && Box.DropDownStyle == ComboBoxStyle.DropDown).Text = Path;
				Choose("Save")(Dialog);
			};
		}
		
		/// <summary>
		/// Runs Act while a timer answers each modal box that opens over Main, as a user would,
		/// and returns the titles of the boxes it answered.
		/// </summary>
		public static List<string> Answering(Form Main, Action<Form> Answer, Action Act)
		{
			List<string> Titles = new List<string>();
			HashSet<Form> Answered = new HashSet<Form>();
			System.Windows.Forms.Timer Watch = new System.Windows.Forms.Timer();
			
			Watch.Interval = 50;
			Watch.Tick += (sender, e) =>
			{
				foreach (Form Open in Application.OpenForms.Cast<Form>().ToList())
				{
					if (Open != Main && Open.Modal && Answered.Add(Open))
					{
						Titles.Add(Open.Text);
						Answer(Open);
					}
				}
			};
			Watch.Start();
			
			try
			{
				Act();
			}
			finally
			{
				Watch.Dispose();
			}
			
			return Titles;
		}
	}
}
