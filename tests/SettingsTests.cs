/*
 * These tests edit profile fields on Form1, switch the c_slot combo box and check what each slot
 * shows on return. One test reopens the form with Open(true) to check that a value outlives the
 * form. Another picks a character and checks the style list and that the chosen style comes back
 * after a slot switch. The last presses accept on the simple target tab and reads the detailed
 * target fields it fills.
 */
using Xunit;
using System.Windows.Forms;

namespace GAsim.Tests
{
	public class SettingsTests : FormTest
	{
		[Fact]
		public void ProfileKeepsItsValuesAcrossSwitchAndRestart()
		{
			using (Form1 form = FormTest.Open())
			{
				Assert.Equal("100", FormTest.Get<TextBox>(form, "c_ga_generation").Text);
				FormTest.Get<TextBox>(form, "c_ga_generation").Text = "7";
				// "abc" and an empty level come back as "0" after the slot round trip, so
				// non-numeric text is kept as zero.
				FormTest.Get<TextBox>(form, "c_opt_penalty_xien").Text = "abc";
				FormTest.Get<TextBox>(form, "c_main_level").Text = "";
				FormTest.Get<ComboBox>(form, "c_slot").SelectedIndex = 1;
				// Slot 1 still shows the default 100, so the 7 typed into slot 0 did not carry
				// across.
				Assert.Equal("100", FormTest.Get<TextBox>(form, "c_ga_generation").Text);
				FormTest.Get<ComboBox>(form, "c_slot").SelectedIndex = 0;
				Assert.Equal("7", FormTest.Get<TextBox>(form, "c_ga_generation").Text);
				Assert.Equal("0", FormTest.Get<TextBox>(form, "c_opt_penalty_xien").Text);
				Assert.Equal("0", FormTest.Get<TextBox>(form, "c_main_level").Text);
				// This 8 is typed with no slot switch afterwards, yet the reopened form must still
				// show it.
				FormTest.Get<TextBox>(form, "c_ga_generation").Text = "8";
			}
			using (Form1 form = FormTest.Open(true))
			{
				Assert.Equal("8", FormTest.Get<TextBox>(form, "c_ga_generation").Text);
			}
		}

		[Fact]
		public void CharacterListsItsStylesAndProfileKeepsTheStyle()
		{
			using (Form1 form = FormTest.Open())
			{
				ComboBox style = FormTest.Get<ComboBox>(form, "c_main_style");
				FormTest.Get<ComboBox>(form, "c_main_chara").SelectedIndex = 2;
				// Character index 2 lists style names 6, 7 and 8, in that order.
				Assert.Equal(new object[] { CGA.StyleName[6], CGA.StyleName[7], CGA.StyleName[8] }, new object[] { style.Items[0], style.Items[1], style.Items[2] });
				Assert.Equal(3, style.Items.Count);
				Assert.Equal(0, style.SelectedIndex);
				style.SelectedIndex = 2;
				FormTest.Get<ComboBox>(form, "c_slot").SelectedIndex = 1;
				FormTest.Get<ComboBox>(form, "c_slot").SelectedIndex = 0;
				Assert.Equal(2, FormTest.Get<ComboBox>(form, "c_main_chara").SelectedIndex);
				Assert.Equal(2, style.SelectedIndex);
			}
		}

		[Fact]
		public void SimpleTargetFillsDetailedTarget()
		{
			using (Form1 form = FormTest.Open())
			{
				// S has its eval box checked but H does not, which selects different fills on the
				// detailed tab.
				FormTest.Get<TextBox>(form, "c_stat1_min_S").Text = "40";
				FormTest.Get<CheckBox>(form, "c_stat1_eval_S").Checked = true;
				FormTest.Get<TextBox>(form, "c_stat1_min_H").Text = "20";
				FormTest.Click(form, "tabPage_stat1", "button_stat1_accept");
				// The checked S gets min 40, max 9999 and weight 1. The unchecked H gets min and
				// max both 20 and weight 0.
				Assert.Equal(new[] { "40", "9999", "1" }, new[] { FormTest.Get<TextBox>(form, "c_stat2_min_S").Text, FormTest.Get<TextBox>(form, "c_stat2_max_S").Text, FormTest.Get<TextBox>(form, "c_stat2_wei_S").Text });
				Assert.Equal(new[] { "20", "20", "0" }, new[] { FormTest.Get<TextBox>(form, "c_stat2_min_H").Text, FormTest.Get<TextBox>(form, "c_stat2_max_H").Text, FormTest.Get<TextBox>(form, "c_stat2_wei_H").Text });
			}
		}
	}
}
