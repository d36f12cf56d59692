using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;

namespace GAsim
{
	public partial class Form1
	{
		private unsafe CGAparam* m_param;

		private unsafe CGAparam1* m_param1;

		private unsafe sbyte* m_ini_file;

		private CGA m_ga;

		private unsafe void Init()
		{
			this.m_array_stat = new TextBox[7, 5]
			{
				{ this.c_stat1_min_S, this.c_stat2_min_S, this.c_stat2_max_S, this.c_stat2_wei_S, this.c_init_stat_S },
				{ this.c_stat1_min_H, this.c_stat2_min_H, this.c_stat2_max_H, this.c_stat2_wei_H, this.c_init_stat_H },
				{ this.c_stat1_min_I, this.c_stat2_min_I, this.c_stat2_max_I, this.c_stat2_wei_I, this.c_init_stat_I },
				{ this.c_stat1_min_F, this.c_stat2_min_F, this.c_stat2_max_F, this.c_stat2_wei_F, this.c_init_stat_F },
				{ this.c_stat1_min_M, this.c_stat2_min_M, this.c_stat2_max_M, this.c_stat2_wei_M, this.c_init_stat_M },
				{ this.c_stat1_min_X, this.c_stat2_min_X, this.c_stat2_max_X, this.c_stat2_wei_X, this.c_init_stat_X },
				{ this.c_stat1_min_A, this.c_stat2_min_A, this.c_stat2_max_A, this.c_stat2_wei_A, this.c_init_stat_A }
			};
			this.m_array_stat1_eval = new CheckBox[] { this.c_stat1_eval_S, this.c_stat1_eval_H, this.c_stat1_eval_I, this.c_stat1_eval_F, this.c_stat1_eval_M, this.c_stat1_eval_X, this.c_stat1_eval_A };
			this.m_array_ignored_xien = new CheckBox[]
			{
				this.c_ignore_xien00, this.c_ignore_xien01, this.c_ignore_xien02, this.c_ignore_xien03, this.c_ignore_xien04, this.c_ignore_xien05, this.c_ignore_xien06,
				this.c_ignore_xien07, this.c_ignore_xien08, this.c_ignore_xien09, this.c_ignore_xien10, this.c_ignore_xien11, this.c_ignore_xien12, this.c_ignore_xien13,
				this.c_ignore_xien14, this.c_ignore_xien15, this.c_ignore_xien16, this.c_ignore_xien17, this.c_ignore_xien18, this.c_ignore_xien19, this.c_ignore_xien20,
				this.c_ignore_xien21, this.c_ignore_xien22, this.c_ignore_xien23, this.c_ignore_xien24, this.c_ignore_xien25, this.c_ignore_xien26, this.c_ignore_xien27,
				this.c_ignore_xien28, this.c_ignore_xien29, this.c_ignore_xien30, this.c_ignore_xien31, this.c_ignore_xien32, this.c_ignore_xien33, this.c_ignore_xien34,
				this.c_ignore_xien35, this.c_ignore_xien36, this.c_ignore_xien37, this.c_ignore_xien38, this.c_ignore_xien39, this.c_ignore_xien40, this.c_ignore_xien41
			};
			this.m_array_ignored_stat = new CheckBox[] { this.c_ignore_stat0, this.c_ignore_stat1, this.c_ignore_stat2, this.c_ignore_stat3, this.c_ignore_stat4, this.c_ignore_stat5, this.c_ignore_stat6 };
			this.m_array_exec_val = new Label[] { this.label_exec_Sval, this.label_exec_Hval, this.label_exec_Ival, this.label_exec_Fval, this.label_exec_Mval, this.label_exec_Xval, this.label_exec_Aval };
			this.m_param = (CGAparam*)Marshal.AllocHGlobal(sizeof(CGAparam));
			this.m_param1 = (CGAparam1*)Marshal.AllocHGlobal(sizeof(CGAparam1));
			this.ClearParam();
			// The INI file lies beside GAsim.exe, wherever the program is started from.
			byte[] iniFile = Encoding.Default.GetBytes(Path.Combine(Path.GetDirectoryName(typeof(Form1).Assembly.Location), "GAsim.ini") + "\0");
			this.m_ini_file = (sbyte*)Marshal.AllocHGlobal(iniFile.Length);
			Marshal.Copy(iniFile, 0, (IntPtr)this.m_ini_file, iniFile.Length);
			// With no current slot, selecting profile 1 loads it without saving the empty window over it.
			this.m_slot = -1;
			this.c_slot.SelectedIndex = 0;
		}

		/// <summary>
		/// Reads with the current culture, as Num2String writes; a box that holds no number reads as 0.
		/// </summary>
		private int String2Int(string str)
		{
			int.TryParse(str, out int num);
			return num;
		}

		private double String2Double(string str)
		{
			double.TryParse(str, out double num);
			return num;
		}

		private unsafe void ClearParam()
		{
			Marshal.Copy(new byte[sizeof(CGAparam)], 0, (IntPtr)this.m_param, sizeof(CGAparam));
			Marshal.Copy(new byte[sizeof(CGAparam1)], 0, (IntPtr)this.m_param1, sizeof(CGAparam1));
		}

		private unsafe sbyte* GetIniFileName()
		{
			return this.m_ini_file;
		}

		/// <summary>
		/// The ANSI, null-terminated form of a string, as Char2String reads it.
		/// </summary>
		private static sbyte[] String2Char(string str)
		{
			return (sbyte[])(Array)Encoding.Default.GetBytes(str + "\0");
		}

		/// <summary>
		/// Saves the old slot's blocks as hex into section slot&lt;n&gt; (CGAparam from offset 389040,
		/// CGAparam1 whole) and loads the new slot's, or the defaults when it was never saved.
		/// </summary>
		private unsafe void ChangeSlot(int oldSlot, int newSlot)
		{
			int paramSize = sizeof(CGAparam) - 389040;
			if (oldSlot >= 0)
			{
				this.UpdateDataTRUE(this.m_param, this.m_param1);
				string param = BitConverter.ToString(Form1.ToBytes((byte*)this.m_param + 389040, paramSize)).Replace("-", "");
				string param1 = BitConverter.ToString(Form1.ToBytes((byte*)this.m_param1, sizeof(CGAparam1))).Replace("-", "");
				fixed (sbyte* section = Form1.String2Char("slot" + (oldSlot + 1)), paramKey = Form1.String2Char("param"), paramValue = Form1.String2Char(param), param1Key = Form1.String2Char("param1"), param1Value = Form1.String2Char(param1))
				{
					this.SaveIni(section, paramKey, paramValue);
					this.SaveIni(section, param1Key, param1Value);
				}
			}
			if (newSlot >= 0)
			{
				string param;
				string param1;
				sbyte* buffer = stackalloc sbyte[2048];
				fixed (sbyte* section = Form1.String2Char("slot" + (newSlot + 1)), paramKey = Form1.String2Char("param"), param1Key = Form1.String2Char("param1"), empty = Form1.String2Char(""))
				{
					Module1.GetPrivateProfileStringA(section, paramKey, empty, buffer, 2048, this.GetIniFileName());
					param = this.Char2String(buffer);
					Module1.GetPrivateProfileStringA(section, param1Key, empty, buffer, 2048, this.GetIniFileName());
					param1 = this.Char2String(buffer);
				}
				this.ClearParam();
				if (param.Length == paramSize * 2 && param1.Length == sizeof(CGAparam1) * 2)
				{
					Form1.FromHex(param, (byte*)this.m_param + 389040);
					Form1.FromHex(param1, (byte*)this.m_param1);
				}
				else
				{
					this.m_param->level = 100;
					this.m_param->random_rate = 100;
					this.m_param->try_time = 1;
					this.m_param->generation = 100;
					this.m_param->unit_elite = 2;
					this.m_param->unit_twice = 20;
					this.m_param->unit_unif = 20;
					this.m_param->unit_swap = 8;
					this.m_param->rank_param = 1;
					this.m_param->mutate_rate = 1.0;
				}
				this.UpdateDataFALSE(this.m_param, this.m_param1);
			}
		}

		private static unsafe byte[] ToBytes(byte* data, int size)
		{
			byte[] bytes = new byte[size];
			Marshal.Copy((IntPtr)data, bytes, 0, size);
			return bytes;
		}

		private static unsafe void FromHex(string hex, byte* data)
		{
			for (int i = 0; i < hex.Length / 2; i++)
			{
				data[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
			}
		}

		private void ChangeChara(int chara)
		{
			this.c_main_style.Items.Clear();
			if (chara >= 0)
			{
				for (int style = 0; style < 3; style++)
				{
					this.c_main_style.Items.Add(CGA.StyleName[chara * 3 + style]);
				}
				this.c_main_style.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// The simple target becomes the detailed one: an evaluated stat is wanted up to 9999 with
		/// weight 1, any other only up to its target with weight 0.
		/// </summary>
		private unsafe void SetTargetStatus()
		{
			this.UpdateDataTRUE(this.m_param, this.m_param1);
			for (int stat = 0; stat < 7; stat++)
			{
				this.m_param->min[stat] = this.m_param1->min[stat];
				this.m_param->max[stat] = this.m_param1->eval[stat] ? 9999 : this.m_param1->min[stat];
				this.m_param->wei[stat] = this.m_param1->eval[stat] ? 1 : 0;
			}
			this.UpdateDataFALSE(this.m_param, this.m_param1);
		}

		/// <summary>
		/// Starts the run on a background thread, so closing the window ends the program.
		/// </summary>
		private unsafe void Execute()
		{
			if (this.m_exec)
			{
				return;
			}
			this.UpdateDataTRUE(this.m_param, this.m_param1);
			this.m_ga = new CGA(this.m_param);
			this.m_thread = new Thread(new ThreadStart(this.m_ga.Run));
			this.m_thread.IsBackground = true;
			this.m_thread.Start();
			this.m_exec = true;
			this.timer_exec.Start();
		}

		private void button_exec_cancel_Click(object sender, EventArgs e)
		{
			if (this.m_exec)
			{
				this.m_ga.Stop();
			}
		}

		private void ExecuteTick()
		{
			bool ended = !this.m_thread.IsAlive;
			this.c_exec_loop1.Maximum = Math.Max(1, this.m_ga.m_try_time);
			this.c_exec_loop1.Value = Math.Min(this.m_ga.m_try_now, this.c_exec_loop1.Maximum);
			this.c_exec_loop2.Maximum = Math.Max(1, this.m_ga.m_generation);
			this.c_exec_loop2.Value = Math.Min(this.m_ga.m_generation_now, this.c_exec_loop2.Maximum);
			this.label_exec_loop1val.Text = this.Num2String(this.m_ga.m_try_now) + "/" + this.Num2String(this.m_ga.m_try_time);
			this.label_exec_loop2val.Text = this.Num2String(this.m_ga.m_generation_now) + "/" + this.Num2String(this.m_ga.m_generation);
			this.ShowResult();
			if (this.m_exec && ended)
			{
				this.timer_exec.Stop();
				this.m_exec = false;
				this.c_log_tool.Enabled = true;
				this.button_log_import.Enabled = true;
				if (this.c_log_tool.SelectedIndex < 0)
				{
					this.c_log_tool.SelectedIndex = 0;
				}
				else
				{
					this.ExportLog(this.c_log_tool.SelectedIndex);
				}
			}
		}

		/// <summary>
		/// Shows the engine's best result as score and "value/target" labels, and repaints its bars;
		/// without one the labels are emptied, so an earlier run's result does not stay.
		/// </summary>
		private void ShowResult()
		{
			CGA.Result best = this.m_ga.m_best;
			if (best != null)
			{
				this.label_exec_score.Text = "score=" + this.Num2String(best.score);
				for (int stat = 0; stat < 7; stat++)
				{
					this.m_array_exec_val[stat].Text = this.Num2String(best.value[stat]) + "/" + this.Num2String(this.m_ga.m_min[stat]);
				}
			}
			else
			{
				this.label_exec_score.Text = "";
				foreach (Label label in this.m_array_exec_val)
				{
					label.Text = "";
				}
			}
			this.tabPage_exec.Invalidate();
		}

		/// <summary>
		/// One bar per stat between the name and value labels, scaled to the largest value or
		/// target, with a thin line at the target.
		/// </summary>
		private void PaintExec(PaintEventArgs e)
		{
			CGA.Result best = this.m_ga?.m_best;
			if (best == null)
			{
				return;
			}
			int largest = 1;
			for (int stat = 0; stat < 7; stat++)
			{
				largest = Math.Max(largest, Math.Max(best.value[stat], this.m_ga.m_min[stat]));
			}
			for (int stat = 0; stat < 7; stat++)
			{
				int y = this.m_array_exec_val[stat].Top;
				int target = 60 + 345 * Math.Max(0, this.m_ga.m_min[stat]) / largest;
				e.Graphics.FillRectangle(Brushes.SteelBlue, 60, y, 345 * Math.Max(0, best.value[stat]) / largest, 12);
				e.Graphics.DrawLine(Pens.Red, target, y - 2, target, y + 14);
			}
		}

		private const string StatPattern = "(STAB|HACK|INT|DEF|MR|DEX|AGI|-)";

		/// <summary>
		/// One layout per c_log_tool entry, shared by the writer and the reader: {0} level reached,
		/// {1} Xien, {2} stat name ("-" for none), {3} stat index (-1 for none).
		/// </summary>
		private static readonly string[] LogFormat = new string[] { "Lv{0} Xien{1:D2} {2}", "{0}\tXien{1:D2}\t{2}", "{0},{1},{3}", "Lv.{0} / Xien{1:D2} / {2}" };

		private static readonly string[] LogPattern = new string[] { @"^Lv(\d+) Xien(-?\d+) " + Form1.StatPattern + "$", @"^(\d+)\tXien(-?\d+)\t" + Form1.StatPattern + "$", @"^(\d+),(-?\d+),(-?\d+)$", @"^Lv\.(\d+) / Xien(-?\d+) / " + Form1.StatPattern + "$" };

		/// <summary>
		/// Writes the recipe of the last run or import into c_log_text: a header, then a line per level;
		/// nothing when the run made no result.
		/// </summary>
		private void ExportLog(int tool)
		{
			CGA.Result best = this.m_ga?.m_best;
			if (best == null)
			{
				this.c_log_text.Text = "";
			}
			if (best == null || tool < 0)
			{
				return;
			}
			StringBuilder log = new StringBuilder();
			log.Append("# " + this.c_main_chara.Items[this.m_ga.m_chara] + " " + CGA.StyleName[this.m_ga.m_style] + " Lv" + this.m_ga.m_start + "-" + this.m_ga.m_level + "\r\n");
			for (int i = 0; i < best.xien.Length; i++)
			{
				log.Append(string.Format(Form1.LogFormat[tool], this.m_ga.m_start + i + 1, best.xien[i], best.stat[i] < 0 ? "-" : CGA.StatName[best.stat[i]], best.stat[i]) + "\r\n");
			}
			this.c_log_text.Text = log.ToString();
		}

		/// <summary>
		/// Reads the recipe in c_log_text, skipping lines that don't match the layout; a level not
		/// listed repeats the one before it (before the first: Xien 0, no stat). The recipe is
		/// evaluated with the current settings and shown as the result.
		/// </summary>
		private unsafe void ImportLog(int tool)
		{
			this.UpdateDataTRUE(this.m_param, this.m_param1);
			CGA ga = new CGA(this.m_param);
			int levels = Math.Max(0, ga.m_level - ga.m_start);
			int[] xien = new int[levels];
			int[] stat = new int[levels];
			bool[] listed = new bool[levels];
			foreach (string line in this.c_log_text.Text.Split('\n'))
			{
				Match match = Regex.Match(line.Trim(), Form1.LogPattern[tool]);
				if (match.Success)
				{
					int level = int.Parse(match.Groups[1].Value) - ga.m_start - 1;
					int xienIndex = int.Parse(match.Groups[2].Value);
					int statIndex = tool == 2 ? int.Parse(match.Groups[3].Value) : Array.IndexOf(CGA.StatName, match.Groups[3].Value);
					if (level >= 0 && level < levels && xienIndex >= -1 && xienIndex < 42 && statIndex >= -1 && statIndex < 7)
					{
						xien[level] = xienIndex;
						stat[level] = statIndex;
						listed[level] = true;
					}
				}
			}
			for (int level = 0; level < levels; level++)
			{
				if (!listed[level])
				{
					xien[level] = level > 0 ? xien[level - 1] : 0;
					stat[level] = level > 0 ? stat[level - 1] : -1;
				}
			}
			ga.m_best = ga.Evaluate(xien, stat);
			this.m_ga = ga;
			this.ShowResult();
		}
	}
}
