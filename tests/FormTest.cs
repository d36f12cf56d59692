/*
 * Opens the main window on a fresh GAsim.ini and drives it by control name; tests run one at a
 * time because they all share that file.
 */
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GAsim.Tests
{
	/// <summary>
	/// Opens the main window as Program does, on a fresh GAsim.ini, and reaches its controls by name.
	/// </summary>
	public abstract class FormTest
	{
		protected static Form1 Open(bool keepIni = false)
		{
			string ini = Path.Combine(Path.GetDirectoryName(typeof(Form1).Assembly.Location), "GAsim.ini");
			// With the file gone, the first profile has nothing saved and loads the default
			// settings.
			if (!keepIni && File.Exists(ini))
			{
				File.Delete(ini);
			}
			Form1 form = new Form1();
			form.Show();
			return form;
		}

		protected static T Get<T>(Form form, string name) where T : Control
		{
			// Searches nested controls too; a missing name throws on the index.
			return (T)form.Controls.Find(name, true)[0];
		}

		protected static void Click(Form form, string page, string button)
		{
			// PerformClick ignores a button that cannot be selected, as one on a hidden tab page
			// is, so its page is shown first.
			FormTest.Get<TabControl>(form, "tabControl1").SelectedTab = FormTest.Get<TabPage>(form, page);
			FormTest.Get<Button>(form, button).PerformClick();
		}

		/// <summary>
		/// Level 20 of the first style, STAB 30 and DEX 20 wanted through the simple target tab.
		/// </summary>
		protected static Form1 OpenWithTargets(string generation)
		{
			Form1 form = FormTest.Open();
			FormTest.Get<TextBox>(form, "c_main_level").Text = "20";
			FormTest.Get<TextBox>(form, "c_stat1_min_S").Text = "30";
			FormTest.Get<CheckBox>(form, "c_stat1_eval_S").Checked = true;
			FormTest.Get<TextBox>(form, "c_stat1_min_X").Text = "20";
			FormTest.Get<CheckBox>(form, "c_stat1_eval_X").Checked = true;
			FormTest.Click(form, "tabPage_stat1", "button_stat1_accept");
			FormTest.Get<TextBox>(form, "c_ga_generation").Text = generation;
			// A fixed seed makes the run repeat exactly.
			FormTest.Get<CheckBox>(form, "c_opt_output_fix").Checked = true;
			return form;
		}

		protected static void RunToEnd(Form1 form)
		{
			FormTest.Click(form, "tabPage_exec", "button_exec_start");
			Stopwatch watch = Stopwatch.StartNew();
			// m_exec is cleared only in ExecuteTick, which the timer raises on this thread, so
			// messages are pumped here for at most 60 seconds.
			while (form.m_exec && watch.Elapsed.TotalSeconds < 60)
			{
				Application.DoEvents();
			}
			Assert.False(form.m_exec);
		}
	}
}
