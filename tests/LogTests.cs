/*
 * These tests drive a Form1 through FormTest helpers. They type text into the log box, press the
 * import button on the log tab, then read the log box and labels back. One test runs a search and
 * cycles the layout combo box through indices 1, 2, 3 and 0. For each layout it checks the line
 * count and that importing the shown text restores the score. The others check import of sparse or
 * unmatched lines and the copy and paste buttons.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace GAsim.Tests
{
	public class LogTests : FormTest
	{
		/// <summary>
		/// Sets the log text first, because the import click reads whatever the box holds at that
		/// moment.
		/// </summary>
		private static void Import(Form1 form, string text)
		{
			FormTest.Get<TextBox>(form, "c_log_text").Text = text;
			FormTest.Click(form, "tabPage_log", "button_log_import");
		}

		[Fact]
		public void LogRoundTripsThroughEveryLayout()
		{
			using (Form1 form = FormTest.OpenWithTargets("30"))
			{
				FormTest.RunToEnd(form);
				ComboBox tool = FormTest.Get<ComboBox>(form, "c_log_tool");
				TextBox log = FormTest.Get<TextBox>(form, "c_log_text");
				Label score = FormTest.Get<Label>(form, "label_exec_score");
				Assert.True(tool.Enabled && FormTest.Get<Button>(form, "button_log_import").Enabled);
				Assert.Equal(0, tool.SelectedIndex);
				string first = log.Text;
				string scoreText = score.Text;
				Assert.StartsWith("# 루시안 " + CGA.StyleName[0] + " Lv1-20\r\nLv2 Xien", first);
				// Ending on layout 0 brings back the layout shown after the run, so the last
				// assertion can compare against the first text.
				foreach (int layout in new[] { 1, 2, 3, 0 })
				{
					tool.SelectedIndex = layout;
					string text = log.Text;
					Assert.Equal(20, text.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries).Length);
					// Clearing the label first means a matching score afterwards can only come
					// from this import.
					score.Text = "";
					LogTests.Import(form, text);
					Assert.Equal(scoreText, score.Text);
				}
				Assert.Equal(first, log.Text);
			}
		}

		[Fact]
		public void ImportRepeatsTheLevelBeforeAndSkipsOtherLines()
		{
			using (Form1 form = FormTest.OpenWithTargets("1"))
			{
				FormTest.RunToEnd(form);
				LogTests.Import(form, "# note\r\nLv5 Xien07 HACK\r\nLv6 Xien99 HACK\r\nLv7 Xien03 LUCK");
				FormTest.Get<ComboBox>(form, "c_log_tool").SelectedIndex = 2;
				string[] lines = FormTest.Get<TextBox>(form, "c_log_text").Text.Split(new[] { "\r\n" }, StringSplitOptions.None);
				// Rows 1 and 3 stay 0,-1 before Lv5. Row 19 still holds the Lv5 values 7,1, so the
				// later Xien99 and LUCK lines change nothing.
				Assert.Equal(new[] { "2,0,-1", "4,0,-1", "5,7,1", "20,7,1" }, new[] { lines[1], lines[3], lines[4], lines[19] });
				// Text with no matching line must leave the stat labels exactly as the previous
				// import set them.
				LogTests.Import(form, "hello");
				Assert.Equal("41/30", FormTest.Get<Label>(form, "label_exec_Sval").Text);
				Assert.Equal("25/0", FormTest.Get<Label>(form, "label_exec_Hval").Text);
			}
		}

		[Fact]
		public void CopyAndPasteBringTheLogBack()
		{
			using (Form1 form = FormTest.Open())
			{
				TextBox log = FormTest.Get<TextBox>(form, "c_log_text");
				log.Text = "Lv2 Xien05 DEX";
				FormTest.Click(form, "tabPage_log", "button_log_copy");
				log.Text = "";
				// Copy is pressed again on an empty log, yet paste must still return the first
				// text.
				FormTest.Get<Button>(form, "button_log_copy").PerformClick();
				FormTest.Get<Button>(form, "button_log_paste").PerformClick();
				Assert.Equal("Lv2 Xien05 DEX", log.Text);
			}
		}
	}
}
