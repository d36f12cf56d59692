/*
 * These tests start searches on Form1 and check the labels on the exec tab. The first test runs
 * with target 30 to completion and checks that the loop counter and stat values reach their
 * targets. It then checks that a second run gives the same score, and that a start level of 1
 * leaves the score, stat and log fields empty. The second test starts a far longer run, pumps
 * messages, presses cancel and waits for m_exec to turn false.
 */
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

namespace GAsim.Tests
{
	public class RunTests : FormTest
	{
		[Fact]
		public void RunMeetsReachableTargetsAndRepeatsWithFixedSeed()
		{
			using (Form1 form = FormTest.OpenWithTargets("30"))
			{
				FormTest.RunToEnd(form);
				Assert.Equal("30/30", FormTest.Get<Label>(form, "label_exec_loop2val").Text);
				string[] stab = FormTest.Get<Label>(form, "label_exec_Sval").Text.Split('/');
				string[] dex = FormTest.Get<Label>(form, "label_exec_Xval").Text.Split('/');
				// Each stat label reads as reached/target, so the left part may exceed the target
				// but the right part must match it.
				Assert.True(int.Parse(stab[0]) >= 30 && stab[1] == "30");
				Assert.True(int.Parse(dex[0]) >= 20 && dex[1] == "20");
				string score = FormTest.Get<Label>(form, "label_exec_score").Text;
				// Running again must reproduce the score label, so two starts with the same
				// settings must give the same result.
				FormTest.RunToEnd(form);
				Assert.Equal(score, FormTest.Get<Label>(form, "label_exec_score").Text);
				// A run that makes no result (target level not above the start) shows none.
				FormTest.Get<TextBox>(form, "c_main_level").Text = "1";
				FormTest.RunToEnd(form);
				Assert.Equal("", FormTest.Get<Label>(form, "label_exec_score").Text);
				Assert.Equal("", FormTest.Get<Label>(form, "label_exec_Sval").Text);
				Assert.Equal("", FormTest.Get<TextBox>(form, "c_log_text").Text);
			}
		}

		[Fact]
		public void CancelEndsALongRunWithTheBestSoFar()
		{
			using (Form1 form = FormTest.OpenWithTargets("100000"))
			{
				FormTest.Click(form, "tabPage_exec", "button_exec_start");
				Stopwatch watch = Stopwatch.StartNew();
				// DoEvents keeps the form processing messages while the run goes on for half a
				// second.
				while (watch.Elapsed.TotalSeconds < 0.5)
				{
					Application.DoEvents();
				}
				FormTest.Get<TabControl>(form, "tabControl1").SelectedIndex = 0;
				Assert.Equal("tabPage_exec", FormTest.Get<TabControl>(form, "tabControl1").SelectedTab.Name);
				FormTest.Get<Button>(form, "button_exec_cancel").PerformClick();
				watch.Restart();
				// Waits up to one second for the cancel to end the run; the next assertion fails
				// if m_exec is still true.
				while (form.m_exec && watch.Elapsed.TotalSeconds < 1.0)
				{
					Application.DoEvents();
				}
				Assert.False(form.m_exec);
				// The counter must stop short of 100000/100000, showing that the cancel ended the
				// run early.
				Assert.NotEqual("100000/100000", FormTest.Get<Label>(form, "label_exec_loop2val").Text);
				Assert.EndsWith("/30", FormTest.Get<Label>(form, "label_exec_Sval").Text);
			}
		}
	}
}
