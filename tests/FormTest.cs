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
			return (T)form.Controls.Find(name, true)[0];
		}

		protected static void Click(Form form, string page, string button)
		{
			FormTest.Get<TabControl>(form, "tabControl1").SelectedTab = FormTest.Get<TabPage>(form, page);
			FormTest.Get<Button>(form, button).PerformClick();
		}
	}
}
