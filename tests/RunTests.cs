using System;
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

namespace GAsim.Tests
{
	public class RunTests : FormTest
	{
		/// <summary>
		/// Level 20 of the first style, STAB 30 and DEX 20 wanted through the simple target tab.
		/// </summary>
		private static Form1 OpenWithTargets(string generation)
		{
			Form1 form = FormTest.Open();
			FormTest.Get<TextBox>(form, "c_main_level").Text = "20";
			FormTest.Get<TextBox>(form, "c_stat1_min_S").Text = "30";
			FormTest.Get<CheckBox>(form, "c_stat1_eval_S").Checked = true;
			FormTest.Get<TextBox>(form, "c_stat1_min_X").Text = "20";
			FormTest.Get<CheckBox>(form, "c_stat1_eval_X").Checked = true;
			FormTest.Click(form, "tabPage_stat1", "button_stat1_accept");
			FormTest.Get<TextBox>(form, "c_ga_generation").Text = generation;
			FormTest.Get<CheckBox>(form, "c_opt_output_fix").Checked = true;
			return form;
		}

		protected static void RunToEnd(Form1 form)
		{
			FormTest.Click(form, "tabPage_exec", "button_exec_start");
			Stopwatch watch = Stopwatch.StartNew();
			while (form.m_exec && watch.Elapsed.TotalSeconds < 60)
			{
				Application.DoEvents();
			}
			Assert.False(form.m_exec);
		}

		[Fact]
		public void RunMeetsReachableTargetsAndRepeatsWithFixedSeed()
		{
			using (Form1 form = RunTests.OpenWithTargets("30"))
			{
				RunTests.RunToEnd(form);
				Assert.Equal("30/30", FormTest.Get<Label>(form, "label_exec_loop2val").Text);
				string[] stab = FormTest.Get<Label>(form, "label_exec_Sval").Text.Split('/');
				string[] dex = FormTest.Get<Label>(form, "label_exec_Xval").Text.Split('/');
				Assert.True(int.Parse(stab[0]) >= 30 && stab[1] == "30");
				Assert.True(int.Parse(dex[0]) >= 20 && dex[1] == "20");
				string score = FormTest.Get<Label>(form, "label_exec_score").Text;
				RunTests.RunToEnd(form);
				Assert.Equal(score, FormTest.Get<Label>(form, "label_exec_score").Text);
			}
		}

		[Fact]
		public void CancelEndsALongRunWithTheBestSoFar()
		{
			using (Form1 form = RunTests.OpenWithTargets("100000"))
			{
				FormTest.Click(form, "tabPage_exec", "button_exec_start");
				Stopwatch watch = Stopwatch.StartNew();
				while (watch.Elapsed.TotalSeconds < 0.5)
				{
					Application.DoEvents();
				}
				FormTest.Get<TabControl>(form, "tabControl1").SelectedIndex = 0;
				Assert.Equal("tabPage_exec", FormTest.Get<TabControl>(form, "tabControl1").SelectedTab.Name);
				FormTest.Get<Button>(form, "button_exec_cancel").PerformClick();
				watch.Restart();
				while (form.m_exec && watch.Elapsed.TotalSeconds < 1.0)
				{
					Application.DoEvents();
				}
				Assert.False(form.m_exec);
				Assert.NotEqual("100000/100000", FormTest.Get<Label>(form, "label_exec_loop2val").Text);
				Assert.EndsWith("/30", FormTest.Get<Label>(form, "label_exec_Sval").Text);
			}
		}
	}
}
