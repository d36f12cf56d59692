/*
 * Builds a fixed-size, tabbed Windows Forms editor and moves its values into and out of two
 * unmanaged parameter blocks (CGAparam and CGAparam1). The tabs cover character, style and level,
 * per-stat targets, initial stats, ignore masks and the genetic-algorithm settings. UpdateDataTRUE
 * copies every control into the blocks through pointers, and UpdateDataFALSE reverses the copy
 * field for field. Slot changes, the run buttons, timer ticks, painting and log import or export
 * are forwarded to helper methods such as ChangeSlot, Execute and ExecuteTick. While m_exec is
 * true, the tab strip is pinned to the execution page. On disposal, the current slot is saved
 * before the component container is released.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

namespace GAsim
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Index of the slot whose values the controls hold now. It defaults to 0. The slot handler
		/// passes it to ChangeSlot as the previous slot, and SaveCurrentSlot passes it with -1.
		/// </summary>
		public int m_slot;

		/// <summary>
		/// While true, tabControl1_SelectedIndexChanged moves any tab change back to tabPage_exec.
		/// </summary>
		public bool m_exec;

		public Thread m_thread;

		/// <summary>
		/// Grid of stat text boxes indexed [stat, column], with stats 0 to 6. As UpdateDataTRUE
		/// reads it, column 0 goes to param1-&gt;min, and columns 1 to 4 go to param's min, max,
		/// wei and init_stat.
		/// </summary>
		private TextBox[,] m_array_stat;

		/// <summary>
		/// One check box per stat, copied into param1-&gt;eval at the same index.
		/// </summary>
		private CheckBox[] m_array_stat1_eval;

		/// <summary>
		/// Element i maps to bit i of param-&gt;ignore_xien. A long shift uses only the low six
		/// bits of its count, so this array can hold at most 64 boxes.
		/// </summary>
		private CheckBox[] m_array_ignored_xien;

		/// <summary>
		/// Element i maps to bit i of param-&gt;ignore_stat, with the same 64-element limit as the
		/// xien array.
		/// </summary>
		private CheckBox[] m_array_ignored_stat;

		private Label[] m_array_exec_val;

		private Label versionLabel;

		private ComboBox c_slot;

		private TabControl tabControl1;

		private TabPage tabPage_main;

		private TabPage tabPage_stat1;

		private TabPage tabPage_stat2;

		private TabPage tabPage_init;

		private TabPage tabPage_ignore;

		private TabPage tabPage_opt;

		private TabPage tabPage_ga;

		private TabPage tabPage_exec;

		private TabPage tabPage_log;

		private ComboBox c_main_chara;

		private ComboBox c_main_style;

		private TextBox c_main_level;

		private TextBox c_stat1_min_S;

		private TextBox c_stat1_min_H;

		private TextBox c_stat1_min_I;

		private TextBox c_stat1_min_F;

		private TextBox c_stat1_min_M;

		private TextBox c_stat1_min_X;

		private TextBox c_stat1_min_A;

		private CheckBox c_stat1_eval_S;

		private CheckBox c_stat1_eval_H;

		private CheckBox c_stat1_eval_I;

		private CheckBox c_stat1_eval_F;

		private CheckBox c_stat1_eval_M;

		private CheckBox c_stat1_eval_X;

		private CheckBox c_stat1_eval_A;

		private Button button_stat1_accept;

		private TextBox c_stat2_min_S;

		private TextBox c_stat2_max_S;

		private TextBox c_stat2_wei_S;

		private TextBox c_stat2_min_H;

		private TextBox c_stat2_max_H;

		private TextBox c_stat2_wei_H;

		private TextBox c_stat2_min_I;

		private TextBox c_stat2_max_I;

		private TextBox c_stat2_wei_I;

		private TextBox c_stat2_min_F;

		private TextBox c_stat2_max_F;

		private TextBox c_stat2_wei_F;

		private TextBox c_stat2_min_M;

		private TextBox c_stat2_max_M;

		private TextBox c_stat2_wei_M;

		private TextBox c_stat2_min_X;

		private TextBox c_stat2_max_X;

		private TextBox c_stat2_wei_X;

		private TextBox c_stat2_min_A;

		private TextBox c_stat2_max_A;

		private TextBox c_stat2_wei_A;

		private TextBox c_stat2_wei_hp;

		private TextBox c_stat2_wei_mp;

		private CheckBox c_init_use;

		private TextBox c_init_level;

		private TextBox c_init_point;

		private TextBox c_init_stat_S;

		private TextBox c_init_stat_H;

		private TextBox c_init_stat_I;

		private TextBox c_init_stat_F;

		private TextBox c_init_stat_M;

		private TextBox c_init_stat_X;

		private TextBox c_init_stat_A;

		private CheckBox c_ignore_xien00;

		private CheckBox c_ignore_xien01;

		private CheckBox c_ignore_xien02;

		private CheckBox c_ignore_xien03;

		private CheckBox c_ignore_xien04;

		private CheckBox c_ignore_xien05;

		private CheckBox c_ignore_xien06;

		private CheckBox c_ignore_xien07;

		private CheckBox c_ignore_xien08;

		private CheckBox c_ignore_xien09;

		private CheckBox c_ignore_xien10;

		private CheckBox c_ignore_xien11;

		private CheckBox c_ignore_xien12;

		private CheckBox c_ignore_xien13;

		private CheckBox c_ignore_xien14;

		private CheckBox c_ignore_xien15;

		private CheckBox c_ignore_xien16;

		private CheckBox c_ignore_xien17;

		private CheckBox c_ignore_xien18;

		private CheckBox c_ignore_xien19;

		private CheckBox c_ignore_xien20;

		private CheckBox c_ignore_xien21;

		private CheckBox c_ignore_xien22;

		private CheckBox c_ignore_xien23;

		private CheckBox c_ignore_xien24;

		private CheckBox c_ignore_xien25;

		private CheckBox c_ignore_xien26;

		private CheckBox c_ignore_xien27;

		private CheckBox c_ignore_xien28;

		private CheckBox c_ignore_xien29;

		private CheckBox c_ignore_xien30;

		private CheckBox c_ignore_xien31;

		private CheckBox c_ignore_xien32;

		private CheckBox c_ignore_xien33;

		private CheckBox c_ignore_xien34;

		private CheckBox c_ignore_xien35;

		private CheckBox c_ignore_xien36;

		private CheckBox c_ignore_xien37;

		private CheckBox c_ignore_xien38;

		private CheckBox c_ignore_xien39;

		private CheckBox c_ignore_xien40;

		private CheckBox c_ignore_xien41;

		private CheckBox c_ignore_stat0;

		private CheckBox c_ignore_stat1;

		private CheckBox c_ignore_stat2;

		private CheckBox c_ignore_stat3;

		private CheckBox c_ignore_stat4;

		private CheckBox c_ignore_stat5;

		private CheckBox c_ignore_stat6;

		private CheckBox c_opt_output_fix;

		private TextBox c_opt_random_rate;

		private TextBox c_opt_penalty_xien;

		private TextBox c_opt_penalty_stat;

		private TextBox c_ga_try_time;

		private TextBox c_ga_generation;

		private TextBox c_ga_unit_elite;

		private TextBox c_ga_unit_twice;

		private TextBox c_ga_unit_unif;

		private TextBox c_ga_unit_swap;

		private TextBox c_ga_rank_param;

		private TextBox c_ga_mutate_rate;

		private Button button_exec_start;

		private Button button_exec_cancel;

		private ProgressBar c_exec_loop1;

		private ProgressBar c_exec_loop2;

		private ComboBox c_log_tool;

		private TextBox c_log_text;

		private Button button_log_copy;

		private Button button_log_paste;

		private Button button_log_import;

		private Label label_save;

		private Label label_main_chara;

		private Label label_main_style;

		private Label label_main_level;

		private Label label_stat1_S;

		private Label label_stat1_H;

		private Label label_stat1_I;

		private Label label_stat1_F;

		private Label label_stat1_M;

		private Label label_stat1_X;

		private Label label_stat1_A;

		private Label label_stat2_min;

		private Label label_stat2_max;

		private Label label_stat2_wei;

		private Label label_stat2_S;

		private Label label_stat2_H;

		private Label label_stat2_I;

		private Label label_stat2_F;

		private Label label_stat2_M;

		private Label label_stat2_X;

		private Label label_stat2_A;

		private Label label_stat2_hp;

		private Label label_stat2_mp;

		private Label label_init_level;

		private Label label_init_point;

		private Label label_init_S;

		private Label label_init_H;

		private Label label_init_I;

		private Label label_init_F;

		private Label label_init_M;

		private Label label_init_X;

		private Label label_init_A;

		private Label label_opt_random_rate;

		private Label label_opt_penalty_xien;

		private Label label_opt_penalty_stat;

		private Label label_ga_try_time;

		private Label label_ga_generation;

		private Label label_ga_unit_elite;

		private Label label_ga_unit_twice;

		private Label label_ga_unit_unif;

		private Label label_ga_unit_swap;

		private Label label_ga_rank_param;

		private Label label_ga_mutate_rate;

		private Label label_exec_loop1;

		private Label label_exec_loop2;

		private Label label_exec_loop1val;

		private Label label_exec_loop2val;

		private Label label_exec_score;

		private Label label_exec_S;

		private Label label_exec_H;

		private Label label_exec_I;

		private Label label_exec_F;

		private Label label_exec_M;

		private Label label_exec_X;

		private Label label_exec_A;

		private Label label_exec_Sval;

		private Label label_exec_Hval;

		private Label label_exec_Ival;

		private Label label_exec_Fval;

		private Label label_exec_Mval;

		private Label label_exec_Xval;

		private Label label_exec_Aval;

		private GroupBox groupBox_stat1_min;

		private GroupBox groupBox_stat1_eval;

		private GroupBox groupBox_ignore_xien;

		private GroupBox groupBox_ignore_stat;

		/// <summary>
		/// Its Tick event runs ExecuteTick. It is created with the components container, so
		/// disposing that container also disposes it.
		/// </summary>
		private System.Windows.Forms.Timer timer_exec;

		private IContainer components;

		public Form1()
		{
			// If InitializeComponent or Init throws, the flag stays false and the finally block
			// disposes the half-built form. The exception then propagates. The call goes through
			// base.Dispose, so the overridden Dispose, and with it SaveCurrentSlot, does not run
			// on controls that may not exist.
			bool initialized = false;
			try
			{
				this.InitializeComponent();
				this.Init();
				initialized = true;
			}
			finally
			{
				if (!initialized)
				{
					base.Dispose(true);
				}
			}
		}

		/// <summary>
		/// SaveCurrentSlot runs before the container is disposed, while the controls still hold
		/// their values for the slot save.
		/// </summary>
		private void DisposeComponents()
		{
			this.SaveCurrentSlot();
			if (this.components != null)
			{
				// Releases the components registered with this container, including timer_exec.
				this.components.Dispose();
			}
		}

		/// <summary>
		/// Creates every control, then sets its position and text and wires its handlers, all
		/// between SuspendLayout and ResumeLayout so layout runs once at the end. c_slot gets eight
		/// entries, so its SelectedIndex ranges over 0 to 7. c_log_tool and button_log_import start
		/// disabled. The execution labels start with placeholder text such as "0/0" that other code
		/// replaces.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new Container();
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(Form1));
			this.c_slot = new ComboBox();
			this.tabControl1 = new TabControl();
			this.tabPage_main = new TabPage();
			this.c_main_chara = new ComboBox();
			this.c_main_style = new ComboBox();
			this.c_main_level = new TextBox();
			this.label_main_chara = new Label();
			this.label_main_style = new Label();
			this.label_main_level = new Label();
			this.tabPage_stat1 = new TabPage();
			this.c_stat1_min_S = new TextBox();
			this.c_stat1_min_H = new TextBox();
			this.c_stat1_min_I = new TextBox();
			this.c_stat1_min_F = new TextBox();
			this.c_stat1_min_M = new TextBox();
			this.c_stat1_min_X = new TextBox();
			this.c_stat1_min_A = new TextBox();
			this.c_stat1_eval_S = new CheckBox();
			this.c_stat1_eval_H = new CheckBox();
			this.c_stat1_eval_I = new CheckBox();
			this.c_stat1_eval_F = new CheckBox();
			this.c_stat1_eval_M = new CheckBox();
			this.c_stat1_eval_X = new CheckBox();
			this.c_stat1_eval_A = new CheckBox();
			this.button_stat1_accept = new Button();
			this.label_stat1_S = new Label();
			this.label_stat1_H = new Label();
			this.label_stat1_I = new Label();
			this.label_stat1_F = new Label();
			this.label_stat1_M = new Label();
			this.label_stat1_X = new Label();
			this.label_stat1_A = new Label();
			this.groupBox_stat1_min = new GroupBox();
			this.groupBox_stat1_eval = new GroupBox();
			this.tabPage_stat2 = new TabPage();
			this.c_stat2_min_S = new TextBox();
			this.c_stat2_max_S = new TextBox();
			this.c_stat2_wei_S = new TextBox();
			this.c_stat2_min_H = new TextBox();
			this.c_stat2_max_H = new TextBox();
			this.c_stat2_wei_H = new TextBox();
			this.c_stat2_min_I = new TextBox();
			this.c_stat2_max_I = new TextBox();
			this.c_stat2_wei_I = new TextBox();
			this.c_stat2_min_F = new TextBox();
			this.c_stat2_max_F = new TextBox();
			this.c_stat2_wei_F = new TextBox();
			this.c_stat2_min_M = new TextBox();
			this.c_stat2_max_M = new TextBox();
			this.c_stat2_wei_M = new TextBox();
			this.c_stat2_min_X = new TextBox();
			this.c_stat2_max_X = new TextBox();
			this.c_stat2_wei_X = new TextBox();
			this.c_stat2_min_A = new TextBox();
			this.c_stat2_max_A = new TextBox();
			this.c_stat2_wei_A = new TextBox();
			this.c_stat2_wei_hp = new TextBox();
			this.c_stat2_wei_mp = new TextBox();
			this.label_stat2_min = new Label();
			this.label_stat2_max = new Label();
			this.label_stat2_wei = new Label();
			this.label_stat2_S = new Label();
			this.label_stat2_H = new Label();
			this.label_stat2_I = new Label();
			this.label_stat2_F = new Label();
			this.label_stat2_M = new Label();
			this.label_stat2_X = new Label();
			this.label_stat2_A = new Label();
			this.label_stat2_hp = new Label();
			this.label_stat2_mp = new Label();
			this.tabPage_init = new TabPage();
			this.c_init_use = new CheckBox();
			this.c_init_level = new TextBox();
			this.c_init_point = new TextBox();
			this.c_init_stat_S = new TextBox();
			this.c_init_stat_H = new TextBox();
			this.c_init_stat_I = new TextBox();
			this.c_init_stat_F = new TextBox();
			this.c_init_stat_M = new TextBox();
			this.c_init_stat_X = new TextBox();
			this.c_init_stat_A = new TextBox();
			this.label_init_level = new Label();
			this.label_init_point = new Label();
			this.label_init_S = new Label();
			this.label_init_H = new Label();
			this.label_init_I = new Label();
			this.label_init_F = new Label();
			this.label_init_M = new Label();
			this.label_init_X = new Label();
			this.label_init_A = new Label();
			this.tabPage_ignore = new TabPage();
			this.c_ignore_xien00 = new CheckBox();
			this.c_ignore_xien01 = new CheckBox();
			this.c_ignore_xien02 = new CheckBox();
			this.c_ignore_xien03 = new CheckBox();
			this.c_ignore_xien04 = new CheckBox();
			this.c_ignore_xien05 = new CheckBox();
			this.c_ignore_xien06 = new CheckBox();
			this.c_ignore_xien07 = new CheckBox();
			this.c_ignore_xien08 = new CheckBox();
			this.c_ignore_xien09 = new CheckBox();
			this.c_ignore_xien10 = new CheckBox();
			this.c_ignore_xien11 = new CheckBox();
			this.c_ignore_xien12 = new CheckBox();
			this.c_ignore_xien13 = new CheckBox();
			this.c_ignore_xien14 = new CheckBox();
			this.c_ignore_xien15 = new CheckBox();
			this.c_ignore_xien16 = new CheckBox();
			this.c_ignore_xien17 = new CheckBox();
			this.c_ignore_xien18 = new CheckBox();
			this.c_ignore_xien19 = new CheckBox();
			this.c_ignore_xien20 = new CheckBox();
			this.c_ignore_xien21 = new CheckBox();
			this.c_ignore_xien22 = new CheckBox();
			this.c_ignore_xien23 = new CheckBox();
			this.c_ignore_xien24 = new CheckBox();
			this.c_ignore_xien25 = new CheckBox();
			this.c_ignore_xien26 = new CheckBox();
			this.c_ignore_xien27 = new CheckBox();
			this.c_ignore_xien28 = new CheckBox();
			this.c_ignore_xien29 = new CheckBox();
			this.c_ignore_xien30 = new CheckBox();
			this.c_ignore_xien31 = new CheckBox();
			this.c_ignore_xien32 = new CheckBox();
			this.c_ignore_xien33 = new CheckBox();
			this.c_ignore_xien34 = new CheckBox();
			this.c_ignore_xien35 = new CheckBox();
			this.c_ignore_xien36 = new CheckBox();
			this.c_ignore_xien37 = new CheckBox();
			this.c_ignore_xien38 = new CheckBox();
			this.c_ignore_xien39 = new CheckBox();
			this.c_ignore_xien40 = new CheckBox();
			this.c_ignore_xien41 = new CheckBox();
			this.c_ignore_stat0 = new CheckBox();
			this.c_ignore_stat1 = new CheckBox();
			this.c_ignore_stat2 = new CheckBox();
			this.c_ignore_stat3 = new CheckBox();
			this.c_ignore_stat4 = new CheckBox();
			this.c_ignore_stat5 = new CheckBox();
			this.c_ignore_stat6 = new CheckBox();
			this.groupBox_ignore_xien = new GroupBox();
			this.groupBox_ignore_stat = new GroupBox();
			this.tabPage_opt = new TabPage();
			this.c_opt_output_fix = new CheckBox();
			this.c_opt_random_rate = new TextBox();
			this.c_opt_penalty_xien = new TextBox();
			this.c_opt_penalty_stat = new TextBox();
			this.label_opt_random_rate = new Label();
			this.label_opt_penalty_xien = new Label();
			this.label_opt_penalty_stat = new Label();
			this.tabPage_ga = new TabPage();
			this.c_ga_try_time = new TextBox();
			this.c_ga_generation = new TextBox();
			this.c_ga_unit_elite = new TextBox();
			this.c_ga_unit_twice = new TextBox();
			this.c_ga_unit_unif = new TextBox();
			this.c_ga_unit_swap = new TextBox();
			this.c_ga_rank_param = new TextBox();
			this.c_ga_mutate_rate = new TextBox();
			this.label_ga_try_time = new Label();
			this.label_ga_generation = new Label();
			this.label_ga_unit_elite = new Label();
			this.label_ga_unit_twice = new Label();
			this.label_ga_unit_unif = new Label();
			this.label_ga_unit_swap = new Label();
			this.label_ga_rank_param = new Label();
			this.label_ga_mutate_rate = new Label();
			this.tabPage_exec = new TabPage();
			this.button_exec_start = new Button();
			this.button_exec_cancel = new Button();
			this.c_exec_loop1 = new ProgressBar();
			this.c_exec_loop2 = new ProgressBar();
			this.label_exec_loop1 = new Label();
			this.label_exec_loop2 = new Label();
			this.label_exec_loop1val = new Label();
			this.label_exec_loop2val = new Label();
			this.label_exec_score = new Label();
			this.label_exec_S = new Label();
			this.label_exec_H = new Label();
			this.label_exec_I = new Label();
			this.label_exec_F = new Label();
			this.label_exec_M = new Label();
			this.label_exec_X = new Label();
			this.label_exec_A = new Label();
			this.label_exec_Sval = new Label();
			this.label_exec_Hval = new Label();
			this.label_exec_Ival = new Label();
			this.label_exec_Fval = new Label();
			this.label_exec_Mval = new Label();
			this.label_exec_Xval = new Label();
			this.label_exec_Aval = new Label();
			this.tabPage_log = new TabPage();
			this.c_log_tool = new ComboBox();
			this.c_log_text = new TextBox();
			this.button_log_copy = new Button();
			this.button_log_paste = new Button();
			this.button_log_import = new Button();
			this.label_save = new Label();
			this.timer_exec = new System.Windows.Forms.Timer(this.components);
			this.versionLabel = new Label();
			this.tabControl1.SuspendLayout();
			this.tabPage_main.SuspendLayout();
			this.tabPage_stat1.SuspendLayout();
			this.tabPage_stat2.SuspendLayout();
			this.tabPage_init.SuspendLayout();
			this.tabPage_ignore.SuspendLayout();
			this.tabPage_opt.SuspendLayout();
			this.tabPage_ga.SuspendLayout();
			this.tabPage_exec.SuspendLayout();
			this.tabPage_log.SuspendLayout();
			base.SuspendLayout();
			this.c_slot.DropDownStyle = ComboBoxStyle.DropDownList;
			this.c_slot.FormattingEnabled = true;
			object[] slotItems = new object[8];
			slotItems[0] = "1";
			slotItems[1] = "2";
			slotItems[2] = "3";
			slotItems[3] = "4";
			slotItems[4] = "5";
			slotItems[5] = "6";
			slotItems[6] = "7";
			slotItems[7] = "8";
			this.c_slot.Items.AddRange(slotItems);
			this.c_slot.Location = new Point(89, 11);
			this.c_slot.Name = "c_slot";
			this.c_slot.Size = new Size(140, 20);
			this.c_slot.TabIndex = 0;
			this.c_slot.SelectedIndexChanged += new EventHandler(this.c_slot_SelectedIndexChanged);
			this.tabControl1.Controls.Add(this.tabPage_main);
			this.tabControl1.Controls.Add(this.tabPage_stat1);
			this.tabControl1.Controls.Add(this.tabPage_stat2);
			this.tabControl1.Controls.Add(this.tabPage_init);
			this.tabControl1.Controls.Add(this.tabPage_ignore);
			this.tabControl1.Controls.Add(this.tabPage_opt);
			this.tabControl1.Controls.Add(this.tabPage_ga);
			this.tabControl1.Controls.Add(this.tabPage_exec);
			this.tabControl1.Controls.Add(this.tabPage_log);
			this.tabControl1.Location = new Point(8, 38);
			this.tabControl1.Multiline = true;
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new Size(490, 400);
			this.tabControl1.SizeMode = TabSizeMode.FillToRight;
			this.tabControl1.TabIndex = 0;
			this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
			this.tabPage_main.Controls.Add(this.c_main_chara);
			this.tabPage_main.Controls.Add(this.c_main_style);
			this.tabPage_main.Controls.Add(this.c_main_level);
			this.tabPage_main.Controls.Add(this.label_main_chara);
			this.tabPage_main.Controls.Add(this.label_main_style);
			this.tabPage_main.Controls.Add(this.label_main_level);
			this.tabPage_main.Location = new Point(4, 40);
			this.tabPage_main.Name = "tabPage_main";
			this.tabPage_main.Padding = new Padding(3);
			this.tabPage_main.Size = new Size(482, 356);
			this.tabPage_main.TabIndex = 0;
			this.tabPage_main.Text = "캐릭터";
			this.tabPage_main.UseVisualStyleBackColor = true;
			this.c_main_chara.DropDownStyle = ComboBoxStyle.DropDownList;
			this.c_main_chara.FormattingEnabled = true;
			object[] charaItems = new object[18];
			charaItems[0] = "루시안";
			charaItems[1] = "보리스";
			charaItems[2] = "막시민";
			charaItems[3] = "시벨린";
			charaItems[4] = "조슈아";
			charaItems[5] = "란지에";
			charaItems[6] = "밀라";
			charaItems[7] = "티치엘";
			charaItems[8] = "이스핀";
			charaItems[9] = "나야트레이";
			charaItems[10] = "클로에";
			charaItems[11] = "이자크";
			charaItems[12] = "아나이스";
			charaItems[13] = "이솔렛";
			charaItems[14] = "벤야";
			charaItems[15] = "녹턴";
			charaItems[16] = "로아미니";
			charaItems[17] = "리체";
			this.c_main_chara.Items.AddRange(charaItems);
			this.c_main_chara.Location = new Point(241, 62);
			this.c_main_chara.MaxDropDownItems = 16;
			this.c_main_chara.Name = "c_main_chara";
			this.c_main_chara.Size = new Size(140, 20);
			this.c_main_chara.TabIndex = 0;
			this.c_main_chara.SelectedIndexChanged += new EventHandler(this.c_main_chara_SelectedIndexChanged);
			this.c_main_style.DropDownStyle = ComboBoxStyle.DropDownList;
			this.c_main_style.FormattingEnabled = true;
			this.c_main_style.Location = new Point(241, 88);
			this.c_main_style.Name = "c_main_style";
			this.c_main_style.Size = new Size(140, 20);
			this.c_main_style.TabIndex = 1;
			this.c_main_level.Location = new Point(241, 114);
			this.c_main_level.Name = "c_main_level";
			this.c_main_level.Size = new Size(140, 21);
			this.c_main_level.TabIndex = 2;
			this.label_main_chara.AutoSize = true;
			this.label_main_chara.Location = new Point(96, 65);
			this.label_main_chara.Name = "label_main_chara";
			this.label_main_chara.Size = new Size(41, 12);
			this.label_main_chara.TabIndex = 5;
			this.label_main_chara.Text = "캐릭터";
			this.label_main_style.AutoSize = true;
			this.label_main_style.Location = new Point(96, 91);
			this.label_main_style.Name = "label_main_style";
			this.label_main_style.Size = new Size(41, 12);
			this.label_main_style.TabIndex = 6;
			this.label_main_style.Text = "스타일";
			this.label_main_level.AutoSize = true;
			this.label_main_level.Location = new Point(96, 117);
			this.label_main_level.Name = "label_main_level";
			this.label_main_level.Size = new Size(29, 12);
			this.label_main_level.TabIndex = 7;
			this.label_main_level.Text = "레벨";
			this.tabPage_stat1.Controls.Add(this.c_stat1_min_S);
			this.tabPage_stat1.Controls.Add(this.c_stat1_min_H);
			this.tabPage_stat1.Controls.Add(this.c_stat1_min_I);
			this.tabPage_stat1.Controls.Add(this.c_stat1_min_F);
			this.tabPage_stat1.Controls.Add(this.c_stat1_min_M);
			this.tabPage_stat1.Controls.Add(this.c_stat1_min_X);
			this.tabPage_stat1.Controls.Add(this.c_stat1_min_A);
			this.tabPage_stat1.Controls.Add(this.c_stat1_eval_S);
			this.tabPage_stat1.Controls.Add(this.c_stat1_eval_H);
			this.tabPage_stat1.Controls.Add(this.c_stat1_eval_I);
			this.tabPage_stat1.Controls.Add(this.c_stat1_eval_F);
			this.tabPage_stat1.Controls.Add(this.c_stat1_eval_M);
			this.tabPage_stat1.Controls.Add(this.c_stat1_eval_X);
			this.tabPage_stat1.Controls.Add(this.c_stat1_eval_A);
			this.tabPage_stat1.Controls.Add(this.button_stat1_accept);
			this.tabPage_stat1.Controls.Add(this.label_stat1_S);
			this.tabPage_stat1.Controls.Add(this.label_stat1_H);
			this.tabPage_stat1.Controls.Add(this.label_stat1_I);
			this.tabPage_stat1.Controls.Add(this.label_stat1_F);
			this.tabPage_stat1.Controls.Add(this.label_stat1_M);
			this.tabPage_stat1.Controls.Add(this.label_stat1_X);
			this.tabPage_stat1.Controls.Add(this.label_stat1_A);
			this.tabPage_stat1.Controls.Add(this.groupBox_stat1_min);
			this.tabPage_stat1.Controls.Add(this.groupBox_stat1_eval);
			this.tabPage_stat1.Location = new Point(4, 40);
			this.tabPage_stat1.Name = "tabPage_stat1";
			this.tabPage_stat1.Padding = new Padding(3);
			this.tabPage_stat1.Size = new Size(482, 356);
			this.tabPage_stat1.TabIndex = 1;
			this.tabPage_stat1.Text = "목표 스탯(간편)";
			this.tabPage_stat1.UseVisualStyleBackColor = true;
			this.c_stat1_min_S.Location = new Point(111, 37);
			this.c_stat1_min_S.Name = "c_stat1_min_S";
			this.c_stat1_min_S.Size = new Size(94, 21);
			this.c_stat1_min_S.TabIndex = 0;
			this.c_stat1_min_H.Location = new Point(111, 62);
			this.c_stat1_min_H.Name = "c_stat1_min_H";
			this.c_stat1_min_H.Size = new Size(94, 21);
			this.c_stat1_min_H.TabIndex = 1;
			this.c_stat1_min_I.Location = new Point(111, 87);
			this.c_stat1_min_I.Name = "c_stat1_min_I";
			this.c_stat1_min_I.Size = new Size(94, 21);
			this.c_stat1_min_I.TabIndex = 2;
			this.c_stat1_min_F.Location = new Point(111, 112);
			this.c_stat1_min_F.Name = "c_stat1_min_F";
			this.c_stat1_min_F.Size = new Size(94, 21);
			this.c_stat1_min_F.TabIndex = 3;
			this.c_stat1_min_M.Location = new Point(111, 137);
			this.c_stat1_min_M.Name = "c_stat1_min_M";
			this.c_stat1_min_M.Size = new Size(94, 21);
			this.c_stat1_min_M.TabIndex = 4;
			this.c_stat1_min_X.Location = new Point(111, 162);
			this.c_stat1_min_X.Name = "c_stat1_min_X";
			this.c_stat1_min_X.Size = new Size(94, 21);
			this.c_stat1_min_X.TabIndex = 5;
			this.c_stat1_min_A.Location = new Point(111, 187);
			this.c_stat1_min_A.Name = "c_stat1_min_A";
			this.c_stat1_min_A.Size = new Size(94, 21);
			this.c_stat1_min_A.TabIndex = 6;
			this.c_stat1_eval_S.AutoSize = true;
			this.c_stat1_eval_S.Location = new Point(288, 39);
			this.c_stat1_eval_S.Name = "c_stat1_eval_S";
			this.c_stat1_eval_S.Size = new Size(56, 16);
			this.c_stat1_eval_S.TabIndex = 7;
			this.c_stat1_eval_S.Text = "STAB";
			this.c_stat1_eval_S.UseVisualStyleBackColor = true;
			this.c_stat1_eval_H.AutoSize = true;
			this.c_stat1_eval_H.Location = new Point(288, 64);
			this.c_stat1_eval_H.Name = "c_stat1_eval_H";
			this.c_stat1_eval_H.Size = new Size(57, 16);
			this.c_stat1_eval_H.TabIndex = 8;
			this.c_stat1_eval_H.Text = "HACK";
			this.c_stat1_eval_H.UseVisualStyleBackColor = true;
			this.c_stat1_eval_I.AutoSize = true;
			this.c_stat1_eval_I.Location = new Point(288, 89);
			this.c_stat1_eval_I.Name = "c_stat1_eval_I";
			this.c_stat1_eval_I.Size = new Size(44, 16);
			this.c_stat1_eval_I.TabIndex = 9;
			this.c_stat1_eval_I.Text = "INT";
			this.c_stat1_eval_I.UseVisualStyleBackColor = true;
			this.c_stat1_eval_F.AutoSize = true;
			this.c_stat1_eval_F.Location = new Point(288, 114);
			this.c_stat1_eval_F.Name = "c_stat1_eval_F";
			this.c_stat1_eval_F.Size = new Size(47, 16);
			this.c_stat1_eval_F.TabIndex = 10;
			this.c_stat1_eval_F.Text = "DEF";
			this.c_stat1_eval_F.UseVisualStyleBackColor = true;
			this.c_stat1_eval_M.AutoSize = true;
			this.c_stat1_eval_M.Location = new Point(288, 139);
			this.c_stat1_eval_M.Name = "c_stat1_eval_M";
			this.c_stat1_eval_M.Size = new Size(43, 16);
			this.c_stat1_eval_M.TabIndex = 11;
			this.c_stat1_eval_M.Text = "MR";
			this.c_stat1_eval_M.UseVisualStyleBackColor = true;
			this.c_stat1_eval_X.AutoSize = true;
			this.c_stat1_eval_X.Location = new Point(288, 164);
			this.c_stat1_eval_X.Name = "c_stat1_eval_X";
			this.c_stat1_eval_X.Size = new Size(48, 16);
			this.c_stat1_eval_X.TabIndex = 12;
			this.c_stat1_eval_X.Text = "DEX";
			this.c_stat1_eval_X.UseVisualStyleBackColor = true;
			this.c_stat1_eval_A.AutoSize = true;
			this.c_stat1_eval_A.Location = new Point(288, 189);
			this.c_stat1_eval_A.Name = "c_stat1_eval_A";
			this.c_stat1_eval_A.Size = new Size(44, 16);
			this.c_stat1_eval_A.TabIndex = 13;
			this.c_stat1_eval_A.Text = "AGI";
			this.c_stat1_eval_A.UseVisualStyleBackColor = true;
			this.button_stat1_accept.Location = new Point(40, 233);
			this.button_stat1_accept.Name = "button_stat1_accept";
			this.button_stat1_accept.Size = new Size(335, 23);
			this.button_stat1_accept.TabIndex = 2;
			this.button_stat1_accept.Text = "목표 스탯(상세)에 적용";
			this.button_stat1_accept.UseVisualStyleBackColor = true;
			this.button_stat1_accept.Click += new EventHandler(this.button_stat1_accept_Click);
			this.label_stat1_S.AutoSize = true;
			this.label_stat1_S.Location = new Point(65, 43);
			this.label_stat1_S.Name = "label_stat1_S";
			this.label_stat1_S.Size = new Size(37, 12);
			this.label_stat1_S.TabIndex = 24;
			this.label_stat1_S.Text = "STAB";
			this.label_stat1_H.AutoSize = true;
			this.label_stat1_H.Location = new Point(65, 68);
			this.label_stat1_H.Name = "label_stat1_H";
			this.label_stat1_H.Size = new Size(38, 12);
			this.label_stat1_H.TabIndex = 25;
			this.label_stat1_H.Text = "HACK";
			this.label_stat1_I.AutoSize = true;
			this.label_stat1_I.Location = new Point(65, 93);
			this.label_stat1_I.Name = "label_stat1_I";
			this.label_stat1_I.Size = new Size(25, 12);
			this.label_stat1_I.TabIndex = 26;
			this.label_stat1_I.Text = "INT";
			this.label_stat1_F.AutoSize = true;
			this.label_stat1_F.Location = new Point(65, 118);
			this.label_stat1_F.Name = "label_stat1_F";
			this.label_stat1_F.Size = new Size(28, 12);
			this.label_stat1_F.TabIndex = 27;
			this.label_stat1_F.Text = "DEF";
			this.label_stat1_M.AutoSize = true;
			this.label_stat1_M.Location = new Point(65, 143);
			this.label_stat1_M.Name = "label_stat1_M";
			this.label_stat1_M.Size = new Size(24, 12);
			this.label_stat1_M.TabIndex = 28;
			this.label_stat1_M.Text = "MR";
			this.label_stat1_X.AutoSize = true;
			this.label_stat1_X.Location = new Point(65, 168);
			this.label_stat1_X.Name = "label_stat1_X";
			this.label_stat1_X.Size = new Size(29, 12);
			this.label_stat1_X.TabIndex = 29;
			this.label_stat1_X.Text = "DEX";
			this.label_stat1_A.AutoSize = true;
			this.label_stat1_A.Location = new Point(65, 193);
			this.label_stat1_A.Name = "label_stat1_A";
			this.label_stat1_A.Size = new Size(25, 12);
			this.label_stat1_A.TabIndex = 30;
			this.label_stat1_A.Text = "AGI";
			this.groupBox_stat1_min.Location = new Point(40, 17);
			this.groupBox_stat1_min.Name = "groupBox_stat1_min";
			this.groupBox_stat1_min.Size = new Size(198, 210);
			this.groupBox_stat1_min.TabIndex = 31;
			this.groupBox_stat1_min.TabStop = false;
			this.groupBox_stat1_min.Text = "목표치";
			this.groupBox_stat1_eval.Location = new Point(260, 17);
			this.groupBox_stat1_eval.Name = "groupBox_stat1_eval";
			this.groupBox_stat1_eval.Size = new Size(125, 210);
			this.groupBox_stat1_eval.TabIndex = 32;
			this.groupBox_stat1_eval.TabStop = false;
			this.groupBox_stat1_eval.Text = "스탯";
			this.tabPage_stat2.Controls.Add(this.c_stat2_min_S);
			this.tabPage_stat2.Controls.Add(this.c_stat2_max_S);
			this.tabPage_stat2.Controls.Add(this.c_stat2_wei_S);
			this.tabPage_stat2.Controls.Add(this.c_stat2_min_H);
			this.tabPage_stat2.Controls.Add(this.c_stat2_max_H);
			this.tabPage_stat2.Controls.Add(this.c_stat2_wei_H);
			this.tabPage_stat2.Controls.Add(this.c_stat2_min_I);
			this.tabPage_stat2.Controls.Add(this.c_stat2_max_I);
			this.tabPage_stat2.Controls.Add(this.c_stat2_wei_I);
			this.tabPage_stat2.Controls.Add(this.c_stat2_min_F);
			this.tabPage_stat2.Controls.Add(this.c_stat2_max_F);
			this.tabPage_stat2.Controls.Add(this.c_stat2_wei_F);
			this.tabPage_stat2.Controls.Add(this.c_stat2_min_M);
			this.tabPage_stat2.Controls.Add(this.c_stat2_max_M);
			this.tabPage_stat2.Controls.Add(this.c_stat2_wei_M);
			this.tabPage_stat2.Controls.Add(this.c_stat2_min_X);
			this.tabPage_stat2.Controls.Add(this.c_stat2_max_X);
			this.tabPage_stat2.Controls.Add(this.c_stat2_wei_X);
			this.tabPage_stat2.Controls.Add(this.c_stat2_min_A);
			this.tabPage_stat2.Controls.Add(this.c_stat2_max_A);
			this.tabPage_stat2.Controls.Add(this.c_stat2_wei_A);
			this.tabPage_stat2.Controls.Add(this.c_stat2_wei_hp);
			this.tabPage_stat2.Controls.Add(this.c_stat2_wei_mp);
			this.tabPage_stat2.Controls.Add(this.label_stat2_min);
			this.tabPage_stat2.Controls.Add(this.label_stat2_max);
			this.tabPage_stat2.Controls.Add(this.label_stat2_wei);
			this.tabPage_stat2.Controls.Add(this.label_stat2_S);
			this.tabPage_stat2.Controls.Add(this.label_stat2_H);
			this.tabPage_stat2.Controls.Add(this.label_stat2_I);
			this.tabPage_stat2.Controls.Add(this.label_stat2_F);
			this.tabPage_stat2.Controls.Add(this.label_stat2_M);
			this.tabPage_stat2.Controls.Add(this.label_stat2_X);
			this.tabPage_stat2.Controls.Add(this.label_stat2_A);
			this.tabPage_stat2.Controls.Add(this.label_stat2_hp);
			this.tabPage_stat2.Controls.Add(this.label_stat2_mp);
			this.tabPage_stat2.Location = new Point(4, 40);
			this.tabPage_stat2.Name = "tabPage_stat2";
			this.tabPage_stat2.Padding = new Padding(3);
			this.tabPage_stat2.Size = new Size(482, 356);
			this.tabPage_stat2.TabIndex = 2;
			this.tabPage_stat2.Text = "목표 스탯(상세)";
			this.tabPage_stat2.UseVisualStyleBackColor = true;
			this.c_stat2_min_S.Location = new Point(111, 37);
			this.c_stat2_min_S.Name = "c_stat2_min_S";
			this.c_stat2_min_S.Size = new Size(94, 21);
			this.c_stat2_min_S.TabIndex = 0;
			this.c_stat2_max_S.Location = new Point(212, 37);
			this.c_stat2_max_S.Name = "c_stat2_max_S";
			this.c_stat2_max_S.Size = new Size(94, 21);
			this.c_stat2_max_S.TabIndex = 1;
			this.c_stat2_wei_S.Location = new Point(314, 37);
			this.c_stat2_wei_S.Name = "c_stat2_wei_S";
			this.c_stat2_wei_S.Size = new Size(94, 21);
			this.c_stat2_wei_S.TabIndex = 2;
			this.c_stat2_min_H.Location = new Point(111, 62);
			this.c_stat2_min_H.Name = "c_stat2_min_H";
			this.c_stat2_min_H.Size = new Size(94, 21);
			this.c_stat2_min_H.TabIndex = 3;
			this.c_stat2_max_H.Location = new Point(212, 62);
			this.c_stat2_max_H.Name = "c_stat2_max_H";
			this.c_stat2_max_H.Size = new Size(94, 21);
			this.c_stat2_max_H.TabIndex = 4;
			this.c_stat2_wei_H.Location = new Point(314, 62);
			this.c_stat2_wei_H.Name = "c_stat2_wei_H";
			this.c_stat2_wei_H.Size = new Size(94, 21);
			this.c_stat2_wei_H.TabIndex = 5;
			this.c_stat2_min_I.Location = new Point(111, 87);
			this.c_stat2_min_I.Name = "c_stat2_min_I";
			this.c_stat2_min_I.Size = new Size(94, 21);
			this.c_stat2_min_I.TabIndex = 6;
			this.c_stat2_max_I.Location = new Point(212, 87);
			this.c_stat2_max_I.Name = "c_stat2_max_I";
			this.c_stat2_max_I.Size = new Size(94, 21);
			this.c_stat2_max_I.TabIndex = 7;
			this.c_stat2_wei_I.Location = new Point(314, 87);
			this.c_stat2_wei_I.Name = "c_stat2_wei_I";
			this.c_stat2_wei_I.Size = new Size(94, 21);
			this.c_stat2_wei_I.TabIndex = 8;
			this.c_stat2_min_F.Location = new Point(111, 112);
			this.c_stat2_min_F.Name = "c_stat2_min_F";
			this.c_stat2_min_F.Size = new Size(94, 21);
			this.c_stat2_min_F.TabIndex = 9;
			this.c_stat2_max_F.Location = new Point(212, 112);
			this.c_stat2_max_F.Name = "c_stat2_max_F";
			this.c_stat2_max_F.Size = new Size(94, 21);
			this.c_stat2_max_F.TabIndex = 10;
			this.c_stat2_wei_F.Location = new Point(314, 112);
			this.c_stat2_wei_F.Name = "c_stat2_wei_F";
			this.c_stat2_wei_F.Size = new Size(94, 21);
			this.c_stat2_wei_F.TabIndex = 11;
			this.c_stat2_min_M.Location = new Point(111, 137);
			this.c_stat2_min_M.Name = "c_stat2_min_M";
			this.c_stat2_min_M.Size = new Size(94, 21);
			this.c_stat2_min_M.TabIndex = 12;
			this.c_stat2_max_M.Location = new Point(212, 137);
			this.c_stat2_max_M.Name = "c_stat2_max_M";
			this.c_stat2_max_M.Size = new Size(94, 21);
			this.c_stat2_max_M.TabIndex = 13;
			this.c_stat2_wei_M.Location = new Point(314, 137);
			this.c_stat2_wei_M.Name = "c_stat2_wei_M";
			this.c_stat2_wei_M.Size = new Size(94, 21);
			this.c_stat2_wei_M.TabIndex = 14;
			this.c_stat2_min_X.Location = new Point(111, 162);
			this.c_stat2_min_X.Name = "c_stat2_min_X";
			this.c_stat2_min_X.Size = new Size(94, 21);
			this.c_stat2_min_X.TabIndex = 15;
			this.c_stat2_max_X.Location = new Point(212, 162);
			this.c_stat2_max_X.Name = "c_stat2_max_X";
			this.c_stat2_max_X.Size = new Size(94, 21);
			this.c_stat2_max_X.TabIndex = 16;
			this.c_stat2_wei_X.Location = new Point(314, 162);
			this.c_stat2_wei_X.Name = "c_stat2_wei_X";
			this.c_stat2_wei_X.Size = new Size(94, 21);
			this.c_stat2_wei_X.TabIndex = 17;
			this.c_stat2_min_A.Location = new Point(111, 187);
			this.c_stat2_min_A.Name = "c_stat2_min_A";
			this.c_stat2_min_A.Size = new Size(94, 21);
			this.c_stat2_min_A.TabIndex = 18;
			this.c_stat2_max_A.Location = new Point(212, 187);
			this.c_stat2_max_A.Name = "c_stat2_max_A";
			this.c_stat2_max_A.Size = new Size(94, 21);
			this.c_stat2_max_A.TabIndex = 19;
			this.c_stat2_wei_A.Location = new Point(314, 187);
			this.c_stat2_wei_A.Name = "c_stat2_wei_A";
			this.c_stat2_wei_A.Size = new Size(94, 21);
			this.c_stat2_wei_A.TabIndex = 20;
			this.c_stat2_wei_hp.Location = new Point(314, 212);
			this.c_stat2_wei_hp.Name = "c_stat2_wei_hp";
			this.c_stat2_wei_hp.Size = new Size(94, 21);
			this.c_stat2_wei_hp.TabIndex = 21;
			this.c_stat2_wei_mp.Location = new Point(314, 237);
			this.c_stat2_wei_mp.Name = "c_stat2_wei_mp";
			this.c_stat2_wei_mp.Size = new Size(94, 21);
			this.c_stat2_wei_mp.TabIndex = 22;
			this.label_stat2_min.AutoSize = true;
			this.label_stat2_min.Location = new Point(108, 22);
			this.label_stat2_min.Name = "label_stat2_min";
			this.label_stat2_min.Size = new Size(41, 12);
			this.label_stat2_min.TabIndex = 21;
			this.label_stat2_min.Text = "목표치";
			this.label_stat2_max.AutoSize = true;
			this.label_stat2_max.Location = new Point(210, 22);
			this.label_stat2_max.Name = "label_stat2_max";
			this.label_stat2_max.Size = new Size(41, 12);
			this.label_stat2_max.TabIndex = 22;
			this.label_stat2_max.Text = "최대치";
			this.label_stat2_wei.AutoSize = true;
			this.label_stat2_wei.Location = new Point(311, 22);
			this.label_stat2_wei.Name = "label_stat2_wei";
			this.label_stat2_wei.Size = new Size(41, 12);
			this.label_stat2_wei.TabIndex = 23;
			this.label_stat2_wei.Text = "중요도";
			this.label_stat2_S.AutoSize = true;
			this.label_stat2_S.Location = new Point(62, 40);
			this.label_stat2_S.Name = "label_stat2_S";
			this.label_stat2_S.Size = new Size(37, 12);
			this.label_stat2_S.TabIndex = 24;
			this.label_stat2_S.Text = "STAB";
			this.label_stat2_H.AutoSize = true;
			this.label_stat2_H.Location = new Point(62, 65);
			this.label_stat2_H.Name = "label_stat2_H";
			this.label_stat2_H.Size = new Size(38, 12);
			this.label_stat2_H.TabIndex = 25;
			this.label_stat2_H.Text = "HACK";
			this.label_stat2_I.AutoSize = true;
			this.label_stat2_I.Location = new Point(62, 90);
			this.label_stat2_I.Name = "label_stat2_I";
			this.label_stat2_I.Size = new Size(25, 12);
			this.label_stat2_I.TabIndex = 26;
			this.label_stat2_I.Text = "INT";
			this.label_stat2_F.AutoSize = true;
			this.label_stat2_F.Location = new Point(62, 115);
			this.label_stat2_F.Name = "label_stat2_F";
			this.label_stat2_F.Size = new Size(28, 12);
			this.label_stat2_F.TabIndex = 27;
			this.label_stat2_F.Text = "DEF";
			this.label_stat2_M.AutoSize = true;
			this.label_stat2_M.Location = new Point(62, 140);
			this.label_stat2_M.Name = "label_stat2_M";
			this.label_stat2_M.Size = new Size(24, 12);
			this.label_stat2_M.TabIndex = 28;
			this.label_stat2_M.Text = "MR";
			this.label_stat2_X.AutoSize = true;
			this.label_stat2_X.Location = new Point(62, 165);
			this.label_stat2_X.Name = "label_stat2_X";
			this.label_stat2_X.Size = new Size(29, 12);
			this.label_stat2_X.TabIndex = 29;
			this.label_stat2_X.Text = "DEX";
			this.label_stat2_A.AutoSize = true;
			this.label_stat2_A.Location = new Point(62, 190);
			this.label_stat2_A.Name = "label_stat2_A";
			this.label_stat2_A.Size = new Size(25, 12);
			this.label_stat2_A.TabIndex = 30;
			this.label_stat2_A.Text = "AGI";
			this.label_stat2_hp.AutoSize = true;
			this.label_stat2_hp.Location = new Point(62, 215);
			this.label_stat2_hp.Name = "label_stat2_hp";
			this.label_stat2_hp.Size = new Size(21, 12);
			this.label_stat2_hp.TabIndex = 31;
			this.label_stat2_hp.Text = "HP";
			this.label_stat2_mp.AutoSize = true;
			this.label_stat2_mp.Location = new Point(62, 240);
			this.label_stat2_mp.Name = "label_stat2_mp";
			this.label_stat2_mp.Size = new Size(24, 12);
			this.label_stat2_mp.TabIndex = 32;
			this.label_stat2_mp.Text = "MP";
			this.tabPage_init.Controls.Add(this.c_init_use);
			this.tabPage_init.Controls.Add(this.c_init_level);
			this.tabPage_init.Controls.Add(this.c_init_point);
			this.tabPage_init.Controls.Add(this.c_init_stat_S);
			this.tabPage_init.Controls.Add(this.c_init_stat_H);
			this.tabPage_init.Controls.Add(this.c_init_stat_I);
			this.tabPage_init.Controls.Add(this.c_init_stat_F);
			this.tabPage_init.Controls.Add(this.c_init_stat_M);
			this.tabPage_init.Controls.Add(this.c_init_stat_X);
			this.tabPage_init.Controls.Add(this.c_init_stat_A);
			this.tabPage_init.Controls.Add(this.label_init_level);
			this.tabPage_init.Controls.Add(this.label_init_point);
			this.tabPage_init.Controls.Add(this.label_init_S);
			this.tabPage_init.Controls.Add(this.label_init_H);
			this.tabPage_init.Controls.Add(this.label_init_I);
			this.tabPage_init.Controls.Add(this.label_init_F);
			this.tabPage_init.Controls.Add(this.label_init_M);
			this.tabPage_init.Controls.Add(this.label_init_X);
			this.tabPage_init.Controls.Add(this.label_init_A);
			this.tabPage_init.Location = new Point(4, 40);
			this.tabPage_init.Name = "tabPage_init";
			this.tabPage_init.Padding = new Padding(3);
			this.tabPage_init.Size = new Size(482, 356);
			this.tabPage_init.TabIndex = 3;
			this.tabPage_init.Text = "초기 스탯";
			this.tabPage_init.UseVisualStyleBackColor = true;
			this.c_init_use.AutoSize = true;
			this.c_init_use.Location = new Point(138, 26);
			this.c_init_use.Name = "c_init_use";
			this.c_init_use.Size = new Size(104, 16);
			this.c_init_use.TabIndex = 0;
			this.c_init_use.Text = "초기 스탯 설정";
			this.c_init_use.UseVisualStyleBackColor = true;
			this.c_init_level.Location = new Point(138, 65);
			this.c_init_level.Name = "c_init_level";
			this.c_init_level.Size = new Size(94, 21);
			this.c_init_level.TabIndex = 1;
			this.c_init_point.Location = new Point(138, 90);
			this.c_init_point.Name = "c_init_point";
			this.c_init_point.Size = new Size(94, 21);
			this.c_init_point.TabIndex = 2;
			this.c_init_stat_S.Location = new Point(301, 65);
			this.c_init_stat_S.Name = "c_init_stat_S";
			this.c_init_stat_S.Size = new Size(94, 21);
			this.c_init_stat_S.TabIndex = 3;
			this.c_init_stat_H.Location = new Point(301, 90);
			this.c_init_stat_H.Name = "c_init_stat_H";
			this.c_init_stat_H.Size = new Size(94, 21);
			this.c_init_stat_H.TabIndex = 4;
			this.c_init_stat_I.Location = new Point(301, 115);
			this.c_init_stat_I.Name = "c_init_stat_I";
			this.c_init_stat_I.Size = new Size(94, 21);
			this.c_init_stat_I.TabIndex = 5;
			this.c_init_stat_F.Location = new Point(301, 140);
			this.c_init_stat_F.Name = "c_init_stat_F";
			this.c_init_stat_F.Size = new Size(94, 21);
			this.c_init_stat_F.TabIndex = 6;
			this.c_init_stat_M.Location = new Point(301, 165);
			this.c_init_stat_M.Name = "c_init_stat_M";
			this.c_init_stat_M.Size = new Size(94, 21);
			this.c_init_stat_M.TabIndex = 7;
			this.c_init_stat_X.Location = new Point(301, 190);
			this.c_init_stat_X.Name = "c_init_stat_X";
			this.c_init_stat_X.Size = new Size(94, 21);
			this.c_init_stat_X.TabIndex = 8;
			this.c_init_stat_A.Location = new Point(301, 215);
			this.c_init_stat_A.Name = "c_init_stat_A";
			this.c_init_stat_A.Size = new Size(94, 21);
			this.c_init_stat_A.TabIndex = 9;
			this.label_init_level.AutoSize = true;
			this.label_init_level.Location = new Point(91, 68);
			this.label_init_level.Name = "label_init_level";
			this.label_init_level.Size = new Size(29, 12);
			this.label_init_level.TabIndex = 10;
			this.label_init_level.Text = "레벨";
			this.label_init_point.AutoSize = true;
			this.label_init_point.Location = new Point(21, 93);
			this.label_init_point.Name = "label_init_point";
			this.label_init_point.Size = new Size(97, 12);
			this.label_init_point.TabIndex = 11;
			this.label_init_point.Text = "잔여 스탯 포인트";
			this.label_init_S.AutoSize = true;
			this.label_init_S.Location = new Point(252, 68);
			this.label_init_S.Name = "label_init_S";
			this.label_init_S.Size = new Size(37, 12);
			this.label_init_S.TabIndex = 12;
			this.label_init_S.Text = "STAB";
			this.label_init_H.AutoSize = true;
			this.label_init_H.Location = new Point(252, 93);
			this.label_init_H.Name = "label_init_H";
			this.label_init_H.Size = new Size(38, 12);
			this.label_init_H.TabIndex = 13;
			this.label_init_H.Text = "HACK";
			this.label_init_I.AutoSize = true;
			this.label_init_I.Location = new Point(252, 118);
			this.label_init_I.Name = "label_init_I";
			this.label_init_I.Size = new Size(25, 12);
			this.label_init_I.TabIndex = 14;
			this.label_init_I.Text = "INT";
			this.label_init_F.AutoSize = true;
			this.label_init_F.Location = new Point(252, 143);
			this.label_init_F.Name = "label_init_F";
			this.label_init_F.Size = new Size(28, 12);
			this.label_init_F.TabIndex = 15;
			this.label_init_F.Text = "DEF";
			this.label_init_M.AutoSize = true;
			this.label_init_M.Location = new Point(252, 168);
			this.label_init_M.Name = "label_init_M";
			this.label_init_M.Size = new Size(24, 12);
			this.label_init_M.TabIndex = 16;
			this.label_init_M.Text = "MR";
			this.label_init_X.AutoSize = true;
			this.label_init_X.Location = new Point(252, 193);
			this.label_init_X.Name = "label_init_X";
			this.label_init_X.Size = new Size(29, 12);
			this.label_init_X.TabIndex = 17;
			this.label_init_X.Text = "DEX";
			this.label_init_A.AutoSize = true;
			this.label_init_A.Location = new Point(252, 218);
			this.label_init_A.Name = "label_init_A";
			this.label_init_A.Size = new Size(25, 12);
			this.label_init_A.TabIndex = 18;
			this.label_init_A.Text = "AGI";
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien00);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien01);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien02);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien03);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien04);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien05);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien06);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien07);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien08);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien09);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien10);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien11);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien12);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien13);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien14);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien15);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien16);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien17);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien18);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien19);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien20);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien21);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien22);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien23);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien24);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien25);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien26);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien27);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien28);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien29);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien30);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien31);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien32);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien33);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien34);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien35);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien36);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien37);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien38);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien39);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien40);
			this.tabPage_ignore.Controls.Add(this.c_ignore_xien41);
			this.tabPage_ignore.Controls.Add(this.c_ignore_stat0);
			this.tabPage_ignore.Controls.Add(this.c_ignore_stat1);
			this.tabPage_ignore.Controls.Add(this.c_ignore_stat2);
			this.tabPage_ignore.Controls.Add(this.c_ignore_stat3);
			this.tabPage_ignore.Controls.Add(this.c_ignore_stat4);
			this.tabPage_ignore.Controls.Add(this.c_ignore_stat5);
			this.tabPage_ignore.Controls.Add(this.c_ignore_stat6);
			this.tabPage_ignore.Controls.Add(this.groupBox_ignore_xien);
			this.tabPage_ignore.Controls.Add(this.groupBox_ignore_stat);
			this.tabPage_ignore.Location = new Point(4, 40);
			this.tabPage_ignore.Name = "tabPage_ignore";
			this.tabPage_ignore.Size = new Size(482, 356);
			this.tabPage_ignore.TabIndex = 4;
			this.tabPage_ignore.Text = "무효 Xien & 스탯";
			this.tabPage_ignore.UseVisualStyleBackColor = true;
			this.c_ignore_xien00.AutoSize = true;
			this.c_ignore_xien00.Location = new Point(55, 18);
			this.c_ignore_xien00.Name = "c_ignore_xien00";
			this.c_ignore_xien00.Size = new Size(61, 16);
			this.c_ignore_xien00.TabIndex = 0;
			this.c_ignore_xien00.Text = "Xien00";
			this.c_ignore_xien00.UseVisualStyleBackColor = true;
			this.c_ignore_xien01.AutoSize = true;
			this.c_ignore_xien01.Location = new Point(55, 40);
			this.c_ignore_xien01.Name = "c_ignore_xien01";
			this.c_ignore_xien01.Size = new Size(61, 16);
			this.c_ignore_xien01.TabIndex = 1;
			this.c_ignore_xien01.Text = "Xien01";
			this.c_ignore_xien01.UseVisualStyleBackColor = true;
			this.c_ignore_xien02.AutoSize = true;
			this.c_ignore_xien02.Location = new Point(55, 62);
			this.c_ignore_xien02.Name = "c_ignore_xien02";
			this.c_ignore_xien02.Size = new Size(61, 16);
			this.c_ignore_xien02.TabIndex = 2;
			this.c_ignore_xien02.Text = "Xien02";
			this.c_ignore_xien02.UseVisualStyleBackColor = true;
			this.c_ignore_xien03.AutoSize = true;
			this.c_ignore_xien03.Location = new Point(55, 84);
			this.c_ignore_xien03.Name = "c_ignore_xien03";
			this.c_ignore_xien03.Size = new Size(61, 16);
			this.c_ignore_xien03.TabIndex = 3;
			this.c_ignore_xien03.Text = "Xien03";
			this.c_ignore_xien03.UseVisualStyleBackColor = true;
			this.c_ignore_xien04.AutoSize = true;
			this.c_ignore_xien04.Location = new Point(55, 106);
			this.c_ignore_xien04.Name = "c_ignore_xien04";
			this.c_ignore_xien04.Size = new Size(61, 16);
			this.c_ignore_xien04.TabIndex = 4;
			this.c_ignore_xien04.Text = "Xien04";
			this.c_ignore_xien04.UseVisualStyleBackColor = true;
			this.c_ignore_xien05.AutoSize = true;
			this.c_ignore_xien05.Location = new Point(55, 128);
			this.c_ignore_xien05.Name = "c_ignore_xien05";
			this.c_ignore_xien05.Size = new Size(61, 16);
			this.c_ignore_xien05.TabIndex = 5;
			this.c_ignore_xien05.Text = "Xien05";
			this.c_ignore_xien05.UseVisualStyleBackColor = true;
			this.c_ignore_xien06.AutoSize = true;
			this.c_ignore_xien06.Location = new Point(55, 150);
			this.c_ignore_xien06.Name = "c_ignore_xien06";
			this.c_ignore_xien06.Size = new Size(61, 16);
			this.c_ignore_xien06.TabIndex = 6;
			this.c_ignore_xien06.Text = "Xien06";
			this.c_ignore_xien06.UseVisualStyleBackColor = true;
			this.c_ignore_xien07.AutoSize = true;
			this.c_ignore_xien07.Location = new Point(55, 172);
			this.c_ignore_xien07.Name = "c_ignore_xien07";
			this.c_ignore_xien07.Size = new Size(61, 16);
			this.c_ignore_xien07.TabIndex = 7;
			this.c_ignore_xien07.Text = "Xien07";
			this.c_ignore_xien07.UseVisualStyleBackColor = true;
			this.c_ignore_xien08.AutoSize = true;
			this.c_ignore_xien08.Location = new Point(139, 18);
			this.c_ignore_xien08.Name = "c_ignore_xien08";
			this.c_ignore_xien08.Size = new Size(61, 16);
			this.c_ignore_xien08.TabIndex = 8;
			this.c_ignore_xien08.Text = "Xien08";
			this.c_ignore_xien08.UseVisualStyleBackColor = true;
			this.c_ignore_xien09.AutoSize = true;
			this.c_ignore_xien09.Location = new Point(139, 40);
			this.c_ignore_xien09.Name = "c_ignore_xien09";
			this.c_ignore_xien09.Size = new Size(61, 16);
			this.c_ignore_xien09.TabIndex = 9;
			this.c_ignore_xien09.Text = "Xien09";
			this.c_ignore_xien09.UseVisualStyleBackColor = true;
			this.c_ignore_xien10.AutoSize = true;
			this.c_ignore_xien10.Location = new Point(139, 62);
			this.c_ignore_xien10.Name = "c_ignore_xien10";
			this.c_ignore_xien10.Size = new Size(61, 16);
			this.c_ignore_xien10.TabIndex = 10;
			this.c_ignore_xien10.Text = "Xien10";
			this.c_ignore_xien10.UseVisualStyleBackColor = true;
			this.c_ignore_xien11.AutoSize = true;
			this.c_ignore_xien11.Location = new Point(139, 84);
			this.c_ignore_xien11.Name = "c_ignore_xien11";
			this.c_ignore_xien11.Size = new Size(61, 16);
			this.c_ignore_xien11.TabIndex = 11;
			this.c_ignore_xien11.Text = "Xien11";
			this.c_ignore_xien11.UseVisualStyleBackColor = true;
			this.c_ignore_xien12.AutoSize = true;
			this.c_ignore_xien12.Location = new Point(139, 106);
			this.c_ignore_xien12.Name = "c_ignore_xien12";
			this.c_ignore_xien12.Size = new Size(61, 16);
			this.c_ignore_xien12.TabIndex = 12;
			this.c_ignore_xien12.Text = "Xien12";
			this.c_ignore_xien12.UseVisualStyleBackColor = true;
			this.c_ignore_xien13.AutoSize = true;
			this.c_ignore_xien13.Location = new Point(139, 128);
			this.c_ignore_xien13.Name = "c_ignore_xien13";
			this.c_ignore_xien13.Size = new Size(61, 16);
			this.c_ignore_xien13.TabIndex = 13;
			this.c_ignore_xien13.Text = "Xien13";
			this.c_ignore_xien13.UseVisualStyleBackColor = true;
			this.c_ignore_xien14.AutoSize = true;
			this.c_ignore_xien14.Location = new Point(139, 150);
			this.c_ignore_xien14.Name = "c_ignore_xien14";
			this.c_ignore_xien14.Size = new Size(61, 16);
			this.c_ignore_xien14.TabIndex = 14;
			this.c_ignore_xien14.Text = "Xien14";
			this.c_ignore_xien14.UseVisualStyleBackColor = true;
			this.c_ignore_xien15.AutoSize = true;
			this.c_ignore_xien15.Location = new Point(139, 172);
			this.c_ignore_xien15.Name = "c_ignore_xien15";
			this.c_ignore_xien15.Size = new Size(61, 16);
			this.c_ignore_xien15.TabIndex = 15;
			this.c_ignore_xien15.Text = "Xien15";
			this.c_ignore_xien15.UseVisualStyleBackColor = true;
			this.c_ignore_xien16.AutoSize = true;
			this.c_ignore_xien16.Location = new Point(223, 18);
			this.c_ignore_xien16.Name = "c_ignore_xien16";
			this.c_ignore_xien16.Size = new Size(61, 16);
			this.c_ignore_xien16.TabIndex = 16;
			this.c_ignore_xien16.Text = "Xien16";
			this.c_ignore_xien16.UseVisualStyleBackColor = true;
			this.c_ignore_xien17.AutoSize = true;
			this.c_ignore_xien17.Location = new Point(223, 40);
			this.c_ignore_xien17.Name = "c_ignore_xien17";
			this.c_ignore_xien17.Size = new Size(61, 16);
			this.c_ignore_xien17.TabIndex = 17;
			this.c_ignore_xien17.Text = "Xien17";
			this.c_ignore_xien17.UseVisualStyleBackColor = true;
			this.c_ignore_xien18.AutoSize = true;
			this.c_ignore_xien18.Location = new Point(223, 62);
			this.c_ignore_xien18.Name = "c_ignore_xien18";
			this.c_ignore_xien18.Size = new Size(61, 16);
			this.c_ignore_xien18.TabIndex = 18;
			this.c_ignore_xien18.Text = "Xien18";
			this.c_ignore_xien18.UseVisualStyleBackColor = true;
			this.c_ignore_xien19.AutoSize = true;
			this.c_ignore_xien19.Location = new Point(223, 84);
			this.c_ignore_xien19.Name = "c_ignore_xien19";
			this.c_ignore_xien19.Size = new Size(61, 16);
			this.c_ignore_xien19.TabIndex = 19;
			this.c_ignore_xien19.Text = "Xien19";
			this.c_ignore_xien19.UseVisualStyleBackColor = true;
			this.c_ignore_xien20.AutoSize = true;
			this.c_ignore_xien20.Location = new Point(223, 106);
			this.c_ignore_xien20.Name = "c_ignore_xien20";
			this.c_ignore_xien20.Size = new Size(61, 16);
			this.c_ignore_xien20.TabIndex = 20;
			this.c_ignore_xien20.Text = "Xien20";
			this.c_ignore_xien20.UseVisualStyleBackColor = true;
			this.c_ignore_xien21.AutoSize = true;
			this.c_ignore_xien21.Location = new Point(223, 128);
			this.c_ignore_xien21.Name = "c_ignore_xien21";
			this.c_ignore_xien21.Size = new Size(61, 16);
			this.c_ignore_xien21.TabIndex = 21;
			this.c_ignore_xien21.Text = "Xien21";
			this.c_ignore_xien21.UseVisualStyleBackColor = true;
			this.c_ignore_xien22.AutoSize = true;
			this.c_ignore_xien22.Location = new Point(223, 150);
			this.c_ignore_xien22.Name = "c_ignore_xien22";
			this.c_ignore_xien22.Size = new Size(61, 16);
			this.c_ignore_xien22.TabIndex = 22;
			this.c_ignore_xien22.Text = "Xien22";
			this.c_ignore_xien22.UseVisualStyleBackColor = true;
			this.c_ignore_xien23.AutoSize = true;
			this.c_ignore_xien23.Location = new Point(223, 172);
			this.c_ignore_xien23.Name = "c_ignore_xien23";
			this.c_ignore_xien23.Size = new Size(61, 16);
			this.c_ignore_xien23.TabIndex = 23;
			this.c_ignore_xien23.Text = "Xien23";
			this.c_ignore_xien23.UseVisualStyleBackColor = true;
			this.c_ignore_xien24.AutoSize = true;
			this.c_ignore_xien24.Location = new Point(55, 194);
			this.c_ignore_xien24.Name = "c_ignore_xien24";
			this.c_ignore_xien24.Size = new Size(61, 16);
			this.c_ignore_xien24.TabIndex = 24;
			this.c_ignore_xien24.Text = "Xien24";
			this.c_ignore_xien24.UseVisualStyleBackColor = true;
			this.c_ignore_xien25.AutoSize = true;
			this.c_ignore_xien25.Location = new Point(139, 194);
			this.c_ignore_xien25.Name = "c_ignore_xien25";
			this.c_ignore_xien25.Size = new Size(61, 16);
			this.c_ignore_xien25.TabIndex = 25;
			this.c_ignore_xien25.Text = "Xien25";
			this.c_ignore_xien26.AutoSize = true;
			this.c_ignore_xien26.Location = new Point(223, 194);
			this.c_ignore_xien26.Name = "c_ignore_xien26";
			this.c_ignore_xien26.Size = new Size(61, 16);
			this.c_ignore_xien26.TabIndex = 26;
			this.c_ignore_xien26.Text = "Xien26";
			this.c_ignore_xien26.UseVisualStyleBackColor = true;
			this.c_ignore_xien27.AutoSize = true;
			this.c_ignore_xien27.Location = new Point(55, 216);
			this.c_ignore_xien27.Name = "c_ignore_xien27";
			this.c_ignore_xien27.Size = new Size(61, 16);
			this.c_ignore_xien27.TabIndex = 27;
			this.c_ignore_xien27.Text = "Xien27";
			this.c_ignore_xien27.UseVisualStyleBackColor = true;
			this.c_ignore_xien28.AutoSize = true;
			this.c_ignore_xien28.Location = new Point(139, 216);
			this.c_ignore_xien28.Name = "c_ignore_xien28";
			this.c_ignore_xien28.Size = new Size(61, 16);
			this.c_ignore_xien28.TabIndex = 28;
			this.c_ignore_xien28.Text = "Xien28";
			this.c_ignore_xien28.UseVisualStyleBackColor = true;
			this.c_ignore_xien29.AutoSize = true;
			this.c_ignore_xien29.Location = new Point(223, 216);
			this.c_ignore_xien29.Name = "c_ignore_xien29";
			this.c_ignore_xien29.Size = new Size(61, 16);
			this.c_ignore_xien29.TabIndex = 29;
			this.c_ignore_xien29.Text = "Xien29";
			this.c_ignore_xien29.UseVisualStyleBackColor = true;
			this.c_ignore_xien30.AutoSize = true;
			this.c_ignore_xien30.Location = new Point(55, 238);
			this.c_ignore_xien30.Name = "c_ignore_xien30";
			this.c_ignore_xien30.Size = new Size(61, 16);
			this.c_ignore_xien30.TabIndex = 30;
			this.c_ignore_xien30.Text = "Xien30";
			this.c_ignore_xien30.UseVisualStyleBackColor = true;
			this.c_ignore_xien31.AutoSize = true;
			this.c_ignore_xien31.Location = new Point(139, 238);
			this.c_ignore_xien31.Name = "c_ignore_xien31";
			this.c_ignore_xien31.Size = new Size(61, 16);
			this.c_ignore_xien31.TabIndex = 31;
			this.c_ignore_xien31.Text = "Xien31";
			this.c_ignore_xien31.UseVisualStyleBackColor = true;
			this.c_ignore_xien32.AutoSize = true;
			this.c_ignore_xien32.Location = new Point(223, 238);
			this.c_ignore_xien32.Name = "c_ignore_xien32";
			this.c_ignore_xien32.Size = new Size(61, 16);
			this.c_ignore_xien32.TabIndex = 32;
			this.c_ignore_xien32.Text = "Xien32";
			this.c_ignore_xien32.UseVisualStyleBackColor = true;
			this.c_ignore_xien33.AutoSize = true;
			this.c_ignore_xien33.Location = new Point(55, 260);
			this.c_ignore_xien33.Name = "c_ignore_xien33";
			this.c_ignore_xien33.Size = new Size(61, 16);
			this.c_ignore_xien33.TabIndex = 33;
			this.c_ignore_xien33.Text = "Xien33";
			this.c_ignore_xien33.UseVisualStyleBackColor = true;
			this.c_ignore_xien34.AutoSize = true;
			this.c_ignore_xien34.Location = new Point(139, 260);
			this.c_ignore_xien34.Name = "c_ignore_xien34";
			this.c_ignore_xien34.Size = new Size(61, 16);
			this.c_ignore_xien34.TabIndex = 34;
			this.c_ignore_xien34.Text = "Xien34";
			this.c_ignore_xien34.UseVisualStyleBackColor = true;
			this.c_ignore_xien35.AutoSize = true;
			this.c_ignore_xien35.Location = new Point(223, 260);
			this.c_ignore_xien35.Name = "c_ignore_xien35";
			this.c_ignore_xien35.Size = new Size(61, 16);
			this.c_ignore_xien35.TabIndex = 35;
			this.c_ignore_xien35.Text = "Xien35";
			this.c_ignore_xien35.UseVisualStyleBackColor = true;
			this.c_ignore_xien36.AutoSize = true;
			this.c_ignore_xien36.Location = new Point(55, 282);
			this.c_ignore_xien36.Name = "c_ignore_xien36";
			this.c_ignore_xien36.Size = new Size(61, 16);
			this.c_ignore_xien36.TabIndex = 36;
			this.c_ignore_xien36.Text = "Xien36";
			this.c_ignore_xien36.UseVisualStyleBackColor = true;
			this.c_ignore_xien37.AutoSize = true;
			this.c_ignore_xien37.Location = new Point(139, 282);
			this.c_ignore_xien37.Name = "c_ignore_xien37";
			this.c_ignore_xien37.Size = new Size(61, 16);
			this.c_ignore_xien37.TabIndex = 37;
			this.c_ignore_xien37.Text = "Xien37";
			this.c_ignore_xien37.UseVisualStyleBackColor = true;
			this.c_ignore_xien38.AutoSize = true;
			this.c_ignore_xien38.Location = new Point(223, 282);
			this.c_ignore_xien38.Name = "c_ignore_xien38";
			this.c_ignore_xien38.Size = new Size(61, 16);
			this.c_ignore_xien38.TabIndex = 38;
			this.c_ignore_xien38.Text = "Xien38";
			this.c_ignore_xien38.UseVisualStyleBackColor = true;
			this.c_ignore_xien39.AutoSize = true;
			this.c_ignore_xien39.Location = new Point(55, 304);
			this.c_ignore_xien39.Name = "c_ignore_xien39";
			this.c_ignore_xien39.Size = new Size(61, 16);
			this.c_ignore_xien39.TabIndex = 39;
			this.c_ignore_xien39.Text = "Xien39";
			this.c_ignore_xien39.UseVisualStyleBackColor = true;
			this.c_ignore_xien40.AutoSize = true;
			this.c_ignore_xien40.Location = new Point(139, 304);
			this.c_ignore_xien40.Name = "c_ignore_xien40";
			this.c_ignore_xien40.Size = new Size(61, 16);
			this.c_ignore_xien40.TabIndex = 40;
			this.c_ignore_xien40.Text = "Xien40";
			this.c_ignore_xien40.UseVisualStyleBackColor = true;
			this.c_ignore_xien41.AutoSize = true;
			this.c_ignore_xien41.Location = new Point(223, 304);
			this.c_ignore_xien41.Name = "c_ignore_xien41";
			this.c_ignore_xien41.Size = new Size(61, 16);
			this.c_ignore_xien41.TabIndex = 41;
			this.c_ignore_xien41.Text = "Xien41";
			this.c_ignore_xien41.UseVisualStyleBackColor = true;
			this.c_ignore_stat0.AutoSize = true;
			this.c_ignore_stat0.Location = new Point(348, 45);
			this.c_ignore_stat0.Name = "c_ignore_stat0";
			this.c_ignore_stat0.Size = new Size(51, 16);
			this.c_ignore_stat0.TabIndex = 23;
			this.c_ignore_stat0.Text = "Stat0";
			this.c_ignore_stat0.UseVisualStyleBackColor = true;
			this.c_ignore_stat1.AutoSize = true;
			this.c_ignore_stat1.Location = new Point(348, 67);
			this.c_ignore_stat1.Name = "c_ignore_stat1";
			this.c_ignore_stat1.Size = new Size(51, 16);
			this.c_ignore_stat1.TabIndex = 24;
			this.c_ignore_stat1.Text = "Stat1";
			this.c_ignore_stat1.UseVisualStyleBackColor = true;
			this.c_ignore_stat2.AutoSize = true;
			this.c_ignore_stat2.Location = new Point(348, 89);
			this.c_ignore_stat2.Name = "c_ignore_stat2";
			this.c_ignore_stat2.Size = new Size(51, 16);
			this.c_ignore_stat2.TabIndex = 25;
			this.c_ignore_stat2.Text = "Stat2";
			this.c_ignore_stat2.UseVisualStyleBackColor = true;
			this.c_ignore_stat3.AutoSize = true;
			this.c_ignore_stat3.Location = new Point(348, 111);
			this.c_ignore_stat3.Name = "c_ignore_stat3";
			this.c_ignore_stat3.Size = new Size(51, 16);
			this.c_ignore_stat3.TabIndex = 26;
			this.c_ignore_stat3.Text = "Stat3";
			this.c_ignore_stat3.UseVisualStyleBackColor = true;
			this.c_ignore_stat4.AutoSize = true;
			this.c_ignore_stat4.Location = new Point(348, 133);
			this.c_ignore_stat4.Name = "c_ignore_stat4";
			this.c_ignore_stat4.Size = new Size(51, 16);
			this.c_ignore_stat4.TabIndex = 27;
			this.c_ignore_stat4.Text = "Stat4";
			this.c_ignore_stat4.UseVisualStyleBackColor = true;
			this.c_ignore_stat5.AutoSize = true;
			this.c_ignore_stat5.Location = new Point(348, 155);
			this.c_ignore_stat5.Name = "c_ignore_stat5";
			this.c_ignore_stat5.Size = new Size(51, 16);
			this.c_ignore_stat5.TabIndex = 28;
			this.c_ignore_stat5.Text = "Stat5";
			this.c_ignore_stat5.UseVisualStyleBackColor = true;
			this.c_ignore_stat6.AutoSize = true;
			this.c_ignore_stat6.Location = new Point(348, 177);
			this.c_ignore_stat6.Name = "c_ignore_stat6";
			this.c_ignore_stat6.Size = new Size(51, 16);
			this.c_ignore_stat6.TabIndex = 29;
			this.c_ignore_stat6.Text = "Stat6";
			this.c_ignore_stat6.UseVisualStyleBackColor = true;
			this.groupBox_ignore_xien.Location = new Point(33, 3);
			this.groupBox_ignore_xien.Name = "groupBox_ignore_xien";
			this.groupBox_ignore_xien.Size = new Size(275, 350);
			this.groupBox_ignore_xien.TabIndex = 30;
			this.groupBox_ignore_xien.TabStop = false;
			this.groupBox_ignore_xien.Text = "무효 Xien";
			this.groupBox_ignore_stat.Location = new Point(323, 3);
			this.groupBox_ignore_stat.Name = "groupBox_ignore_stat";
			this.groupBox_ignore_stat.Size = new Size(125, 252);
			this.groupBox_ignore_stat.TabIndex = 31;
			this.groupBox_ignore_stat.TabStop = false;
			this.groupBox_ignore_stat.Text = "무효 스탯";
			this.tabPage_opt.Controls.Add(this.c_opt_output_fix);
			this.tabPage_opt.Controls.Add(this.c_opt_random_rate);
			this.tabPage_opt.Controls.Add(this.c_opt_penalty_xien);
			this.tabPage_opt.Controls.Add(this.c_opt_penalty_stat);
			this.tabPage_opt.Controls.Add(this.label_opt_random_rate);
			this.tabPage_opt.Controls.Add(this.label_opt_penalty_xien);
			this.tabPage_opt.Controls.Add(this.label_opt_penalty_stat);
			this.tabPage_opt.Location = new Point(4, 40);
			this.tabPage_opt.Name = "tabPage_opt";
			this.tabPage_opt.Size = new Size(482, 356);
			this.tabPage_opt.TabIndex = 5;
			this.tabPage_opt.Text = "설정";
			this.tabPage_opt.UseVisualStyleBackColor = true;
			this.c_opt_output_fix.AutoSize = true;
			this.c_opt_output_fix.Location = new Point(54, 36);
			this.c_opt_output_fix.Name = "c_opt_output_fix";
			this.c_opt_output_fix.Size = new Size(312, 16);
			this.c_opt_output_fix.TabIndex = 0;
			this.c_opt_output_fix.Text = "유전자 진화 시뮬레이션 결과를 매번 동일하게 만든다";
			this.c_opt_output_fix.UseVisualStyleBackColor = true;
			this.c_opt_random_rate.Location = new Point(254, 83);
			this.c_opt_random_rate.Name = "c_opt_random_rate";
			this.c_opt_random_rate.Size = new Size(94, 21);
			this.c_opt_random_rate.TabIndex = 2;
			this.c_opt_penalty_xien.Location = new Point(254, 108);
			this.c_opt_penalty_xien.Name = "c_opt_penalty_xien";
			this.c_opt_penalty_xien.Size = new Size(94, 21);
			this.c_opt_penalty_xien.TabIndex = 3;
			this.c_opt_penalty_stat.Location = new Point(254, 133);
			this.c_opt_penalty_stat.Name = "c_opt_penalty_stat";
			this.c_opt_penalty_stat.Size = new Size(94, 21);
			this.c_opt_penalty_stat.TabIndex = 4;
			this.label_opt_random_rate.AutoSize = true;
			this.label_opt_random_rate.Location = new Point(133, 86);
			this.label_opt_random_rate.Name = "label_opt_random_rate";
			this.label_opt_random_rate.Size = new Size(89, 12);
			this.label_opt_random_rate.TabIndex = 6;
			this.label_opt_random_rate.Text = "랜덤 상승률(%)";
			this.label_opt_penalty_xien.AutoSize = true;
			this.label_opt_penalty_xien.Location = new Point(96, 111);
			this.label_opt_penalty_xien.Name = "label_opt_penalty_xien";
			this.label_opt_penalty_xien.Size = new Size(126, 12);
			this.label_opt_penalty_xien.TabIndex = 7;
			this.label_opt_penalty_xien.Text = "선행 Xien 변경 패널티";
			this.label_opt_penalty_stat.AutoSize = true;
			this.label_opt_penalty_stat.Location = new Point(97, 136);
			this.label_opt_penalty_stat.Name = "label_opt_penalty_stat";
			this.label_opt_penalty_stat.Size = new Size(125, 12);
			this.label_opt_penalty_stat.TabIndex = 8;
			this.label_opt_penalty_stat.Text = "수동 스탯 변경 패널티";
			this.tabPage_ga.Controls.Add(this.c_ga_try_time);
			this.tabPage_ga.Controls.Add(this.c_ga_generation);
			this.tabPage_ga.Controls.Add(this.c_ga_unit_elite);
			this.tabPage_ga.Controls.Add(this.c_ga_unit_twice);
			this.tabPage_ga.Controls.Add(this.c_ga_unit_unif);
			this.tabPage_ga.Controls.Add(this.c_ga_unit_swap);
			this.tabPage_ga.Controls.Add(this.c_ga_rank_param);
			this.tabPage_ga.Controls.Add(this.c_ga_mutate_rate);
			this.tabPage_ga.Controls.Add(this.label_ga_try_time);
			this.tabPage_ga.Controls.Add(this.label_ga_generation);
			this.tabPage_ga.Controls.Add(this.label_ga_unit_elite);
			this.tabPage_ga.Controls.Add(this.label_ga_unit_twice);
			this.tabPage_ga.Controls.Add(this.label_ga_unit_unif);
			this.tabPage_ga.Controls.Add(this.label_ga_unit_swap);
			this.tabPage_ga.Controls.Add(this.label_ga_rank_param);
			this.tabPage_ga.Controls.Add(this.label_ga_mutate_rate);
			this.tabPage_ga.Location = new Point(4, 40);
			this.tabPage_ga.Name = "tabPage_ga";
			this.tabPage_ga.Size = new Size(482, 356);
			this.tabPage_ga.TabIndex = 6;
			this.tabPage_ga.Text = "GA설정";
			this.tabPage_ga.UseVisualStyleBackColor = true;
			this.c_ga_try_time.Location = new Point(210, 37);
			this.c_ga_try_time.Name = "c_ga_try_time";
			this.c_ga_try_time.Size = new Size(94, 21);
			this.c_ga_try_time.TabIndex = 0;
			this.c_ga_generation.Location = new Point(210, 62);
			this.c_ga_generation.Name = "c_ga_generation";
			this.c_ga_generation.Size = new Size(94, 21);
			this.c_ga_generation.TabIndex = 1;
			this.c_ga_unit_elite.Location = new Point(210, 87);
			this.c_ga_unit_elite.Name = "c_ga_unit_elite";
			this.c_ga_unit_elite.Size = new Size(94, 21);
			this.c_ga_unit_elite.TabIndex = 2;
			this.c_ga_unit_twice.Location = new Point(210, 112);
			this.c_ga_unit_twice.Name = "c_ga_unit_twice";
			this.c_ga_unit_twice.Size = new Size(94, 21);
			this.c_ga_unit_twice.TabIndex = 3;
			this.c_ga_unit_unif.Location = new Point(210, 137);
			this.c_ga_unit_unif.Name = "c_ga_unit_unif";
			this.c_ga_unit_unif.Size = new Size(94, 21);
			this.c_ga_unit_unif.TabIndex = 4;
			this.c_ga_unit_swap.Location = new Point(210, 162);
			this.c_ga_unit_swap.Name = "c_ga_unit_swap";
			this.c_ga_unit_swap.Size = new Size(94, 21);
			this.c_ga_unit_swap.TabIndex = 5;
			this.c_ga_rank_param.Location = new Point(210, 187);
			this.c_ga_rank_param.Name = "c_ga_rank_param";
			this.c_ga_rank_param.Size = new Size(94, 21);
			this.c_ga_rank_param.TabIndex = 6;
			this.c_ga_mutate_rate.Location = new Point(210, 212);
			this.c_ga_mutate_rate.Name = "c_ga_mutate_rate";
			this.c_ga_mutate_rate.Size = new Size(94, 21);
			this.c_ga_mutate_rate.TabIndex = 7;
			this.label_ga_try_time.AutoSize = true;
			this.label_ga_try_time.Location = new Point(66, 40);
			this.label_ga_try_time.Name = "label_ga_try_time";
			this.label_ga_try_time.Size = new Size(74, 12);
			this.label_ga_try_time.TabIndex = 8;
			this.label_ga_try_time.Text = "GA시행 횟수";
			this.label_ga_generation.AutoSize = true;
			this.label_ga_generation.Location = new Point(66, 65);
			this.label_ga_generation.Name = "label_ga_generation";
			this.label_ga_generation.Size = new Size(58, 12);
			this.label_ga_generation.TabIndex = 9;
			this.label_ga_generation.Text = "GA세대수";
			this.label_ga_unit_elite.AutoSize = true;
			this.label_ga_unit_elite.Location = new Point(66, 90);
			this.label_ga_unit_elite.Name = "label_ga_unit_elite";
			this.label_ga_unit_elite.Size = new Size(109, 12);
			this.label_ga_unit_elite.TabIndex = 10;
			this.label_ga_unit_elite.Text = "엘리트 선택 개체수";
			this.label_ga_unit_twice.AutoSize = true;
			this.label_ga_unit_twice.Location = new Point(66, 115);
			this.label_ga_unit_twice.Name = "label_ga_unit_twice";
			this.label_ga_unit_twice.Size = new Size(97, 12);
			this.label_ga_unit_twice.TabIndex = 11;
			this.label_ga_unit_twice.Text = "이점 교차 개체수";
			this.label_ga_unit_unif.AutoSize = true;
			this.label_ga_unit_unif.Location = new Point(66, 140);
			this.label_ga_unit_unif.Name = "label_ga_unit_unif";
			this.label_ga_unit_unif.Size = new Size(97, 12);
			this.label_ga_unit_unif.TabIndex = 12;
			this.label_ga_unit_unif.Text = "균일 교차 개체수";
			this.label_ga_unit_swap.AutoSize = true;
			this.label_ga_unit_swap.Location = new Point(66, 165);
			this.label_ga_unit_swap.Name = "label_ga_unit_swap";
			this.label_ga_unit_swap.Size = new Size(97, 12);
			this.label_ga_unit_swap.TabIndex = 13;
			this.label_ga_unit_swap.Text = "배치 전환 개체수";
			this.label_ga_rank_param.AutoSize = true;
			this.label_ga_rank_param.Location = new Point(66, 190);
			this.label_ga_rank_param.Name = "label_ga_rank_param";
			this.label_ga_rank_param.Size = new Size(85, 12);
			this.label_ga_rank_param.TabIndex = 14;
			this.label_ga_rank_param.Text = "랭킹 선택 강도";
			this.label_ga_mutate_rate.AutoSize = true;
			this.label_ga_mutate_rate.Location = new Point(66, 215);
			this.label_ga_mutate_rate.Name = "label_ga_mutate_rate";
			this.label_ga_mutate_rate.Size = new Size(101, 12);
			this.label_ga_mutate_rate.TabIndex = 15;
			this.label_ga_mutate_rate.Text = "돌연변이 확률(%)";
			this.tabPage_exec.Controls.Add(this.button_exec_start);
			this.tabPage_exec.Controls.Add(this.button_exec_cancel);
			this.tabPage_exec.Controls.Add(this.c_exec_loop1);
			this.tabPage_exec.Controls.Add(this.c_exec_loop2);
			this.tabPage_exec.Controls.Add(this.label_exec_loop1);
			this.tabPage_exec.Controls.Add(this.label_exec_loop2);
			this.tabPage_exec.Controls.Add(this.label_exec_loop1val);
			this.tabPage_exec.Controls.Add(this.label_exec_loop2val);
			this.tabPage_exec.Controls.Add(this.label_exec_score);
			this.tabPage_exec.Controls.Add(this.label_exec_S);
			this.tabPage_exec.Controls.Add(this.label_exec_H);
			this.tabPage_exec.Controls.Add(this.label_exec_I);
			this.tabPage_exec.Controls.Add(this.label_exec_F);
			this.tabPage_exec.Controls.Add(this.label_exec_M);
			this.tabPage_exec.Controls.Add(this.label_exec_X);
			this.tabPage_exec.Controls.Add(this.label_exec_A);
			this.tabPage_exec.Controls.Add(this.label_exec_Sval);
			this.tabPage_exec.Controls.Add(this.label_exec_Hval);
			this.tabPage_exec.Controls.Add(this.label_exec_Ival);
			this.tabPage_exec.Controls.Add(this.label_exec_Fval);
			this.tabPage_exec.Controls.Add(this.label_exec_Mval);
			this.tabPage_exec.Controls.Add(this.label_exec_Xval);
			this.tabPage_exec.Controls.Add(this.label_exec_Aval);
			this.tabPage_exec.Location = new Point(4, 40);
			this.tabPage_exec.Name = "tabPage_exec";
			this.tabPage_exec.Size = new Size(482, 356);
			this.tabPage_exec.TabIndex = 7;
			this.tabPage_exec.Text = "실행";
			this.tabPage_exec.UseVisualStyleBackColor = true;
			this.tabPage_exec.Paint += new PaintEventHandler(this.tabPage_exec_Paint);
			this.button_exec_start.Location = new Point(80, 16);
			this.button_exec_start.Name = "button_exec_start";
			this.button_exec_start.Size = new Size(87, 23);
			this.button_exec_start.TabIndex = 0;
			this.button_exec_start.Text = "실행";
			this.button_exec_start.UseVisualStyleBackColor = true;
			this.button_exec_start.Click += new EventHandler(this.button_exec_start_Click);
			this.button_exec_cancel.Location = new Point(175, 16);
			this.button_exec_cancel.Name = "button_exec_cancel";
			this.button_exec_cancel.Size = new Size(87, 23);
			this.button_exec_cancel.TabIndex = 1;
			this.button_exec_cancel.Text = "취소";
			this.button_exec_cancel.UseVisualStyleBackColor = true;
			this.button_exec_cancel.Click += new EventHandler(this.button_exec_cancel_Click);
			this.c_exec_loop1.Location = new Point(82, 44);
			this.c_exec_loop1.Name = "c_exec_loop1";
			this.c_exec_loop1.Size = new Size(321, 18);
			this.c_exec_loop1.TabIndex = 1;
			this.c_exec_loop2.Location = new Point(82, 68);
			this.c_exec_loop2.Name = "c_exec_loop2";
			this.c_exec_loop2.Size = new Size(321, 18);
			this.c_exec_loop2.TabIndex = 1;
			this.label_exec_loop1.AutoSize = true;
			this.label_exec_loop1.Location = new Point(15, 46);
			this.label_exec_loop1.Name = "label_exec_loop1";
			this.label_exec_loop1.Size = new Size(57, 12);
			this.label_exec_loop1.TabIndex = 2;
			this.label_exec_loop1.Text = "시행 횟수";
			this.label_exec_loop2.AutoSize = true;
			this.label_exec_loop2.Location = new Point(15, 70);
			this.label_exec_loop2.Name = "label_exec_loop2";
			this.label_exec_loop2.Size = new Size(41, 12);
			this.label_exec_loop2.TabIndex = 2;
			this.label_exec_loop2.Text = "세대수";
			this.label_exec_loop1val.AutoSize = true;
			this.label_exec_loop1val.Location = new Point(414, 46);
			this.label_exec_loop1val.Name = "label_exec_loop1val";
			this.label_exec_loop1val.Size = new Size(23, 12);
			this.label_exec_loop1val.TabIndex = 2;
			this.label_exec_loop1val.Text = "0/0";
			this.label_exec_loop2val.AutoSize = true;
			this.label_exec_loop2val.Location = new Point(414, 70);
			this.label_exec_loop2val.Name = "label_exec_loop2val";
			this.label_exec_loop2val.Size = new Size(23, 12);
			this.label_exec_loop2val.TabIndex = 2;
			this.label_exec_loop2val.Text = "0/0";
			this.label_exec_score.AutoSize = true;
			this.label_exec_score.Location = new Point(297, 21);
			this.label_exec_score.Name = "label_exec_score";
			this.label_exec_score.Size = new Size(49, 12);
			this.label_exec_score.TabIndex = 9;
			this.label_exec_score.Text = "score=0";
			this.label_exec_S.AutoSize = true;
			this.label_exec_S.Location = new Point(15, 97);
			this.label_exec_S.Name = "label_exec_S";
			this.label_exec_S.Size = new Size(37, 12);
			this.label_exec_S.TabIndex = 7;
			this.label_exec_S.Text = "STAB";
			this.label_exec_H.AutoSize = true;
			this.label_exec_H.Location = new Point(15, 122);
			this.label_exec_H.Name = "label_exec_H";
			this.label_exec_H.Size = new Size(38, 12);
			this.label_exec_H.TabIndex = 7;
			this.label_exec_H.Text = "HACK";
			this.label_exec_I.AutoSize = true;
			this.label_exec_I.Location = new Point(15, 147);
			this.label_exec_I.Name = "label_exec_I";
			this.label_exec_I.Size = new Size(25, 12);
			this.label_exec_I.TabIndex = 7;
			this.label_exec_I.Text = "INT";
			this.label_exec_F.AutoSize = true;
			this.label_exec_F.Location = new Point(15, 172);
			this.label_exec_F.Name = "label_exec_F";
			this.label_exec_F.Size = new Size(28, 12);
			this.label_exec_F.TabIndex = 7;
			this.label_exec_F.Text = "DEF";
			this.label_exec_M.AutoSize = true;
			this.label_exec_M.Location = new Point(15, 197);
			this.label_exec_M.Name = "label_exec_M";
			this.label_exec_M.Size = new Size(24, 12);
			this.label_exec_M.TabIndex = 7;
			this.label_exec_M.Text = "MR";
			this.label_exec_X.AutoSize = true;
			this.label_exec_X.Location = new Point(15, 222);
			this.label_exec_X.Name = "label_exec_X";
			this.label_exec_X.Size = new Size(29, 12);
			this.label_exec_X.TabIndex = 7;
			this.label_exec_X.Text = "DEX";
			this.label_exec_A.AutoSize = true;
			this.label_exec_A.Location = new Point(15, 247);
			this.label_exec_A.Name = "label_exec_A";
			this.label_exec_A.Size = new Size(25, 12);
			this.label_exec_A.TabIndex = 7;
			this.label_exec_A.Text = "AGI";
			this.label_exec_Sval.AutoSize = true;
			this.label_exec_Sval.Location = new Point(414, 97);
			this.label_exec_Sval.Name = "label_exec_Sval";
			this.label_exec_Sval.Size = new Size(47, 12);
			this.label_exec_Sval.TabIndex = 8;
			this.label_exec_Sval.Text = "310/310";
			this.label_exec_Hval.AutoSize = true;
			this.label_exec_Hval.Location = new Point(414, 122);
			this.label_exec_Hval.Name = "label_exec_Hval";
			this.label_exec_Hval.Size = new Size(47, 12);
			this.label_exec_Hval.TabIndex = 8;
			this.label_exec_Hval.Text = "310/310";
			this.label_exec_Ival.AutoSize = true;
			this.label_exec_Ival.Location = new Point(414, 147);
			this.label_exec_Ival.Name = "label_exec_Ival";
			this.label_exec_Ival.Size = new Size(47, 12);
			this.label_exec_Ival.TabIndex = 8;
			this.label_exec_Ival.Text = "310/310";
			this.label_exec_Fval.AutoSize = true;
			this.label_exec_Fval.Location = new Point(414, 172);
			this.label_exec_Fval.Name = "label_exec_Fval";
			this.label_exec_Fval.Size = new Size(47, 12);
			this.label_exec_Fval.TabIndex = 8;
			this.label_exec_Fval.Text = "310/310";
			this.label_exec_Mval.AutoSize = true;
			this.label_exec_Mval.Location = new Point(414, 197);
			this.label_exec_Mval.Name = "label_exec_Mval";
			this.label_exec_Mval.Size = new Size(47, 12);
			this.label_exec_Mval.TabIndex = 8;
			this.label_exec_Mval.Text = "310/310";
			this.label_exec_Xval.AutoSize = true;
			this.label_exec_Xval.Location = new Point(414, 222);
			this.label_exec_Xval.Name = "label_exec_Xval";
			this.label_exec_Xval.Size = new Size(47, 12);
			this.label_exec_Xval.TabIndex = 8;
			this.label_exec_Xval.Text = "310/310";
			this.label_exec_Aval.AutoSize = true;
			this.label_exec_Aval.Location = new Point(414, 247);
			this.label_exec_Aval.Name = "label_exec_Aval";
			this.label_exec_Aval.Size = new Size(47, 12);
			this.label_exec_Aval.TabIndex = 8;
			this.label_exec_Aval.Text = "310/310";
			this.tabPage_log.Controls.Add(this.c_log_tool);
			this.tabPage_log.Controls.Add(this.c_log_text);
			this.tabPage_log.Controls.Add(this.button_log_copy);
			this.tabPage_log.Controls.Add(this.button_log_paste);
			this.tabPage_log.Controls.Add(this.button_log_import);
			this.tabPage_log.Location = new Point(4, 40);
			this.tabPage_log.Name = "tabPage_log";
			this.tabPage_log.Size = new Size(482, 356);
			this.tabPage_log.TabIndex = 8;
			this.tabPage_log.Text = "재분배 로그";
			this.tabPage_log.UseVisualStyleBackColor = true;
			this.c_log_tool.DropDownStyle = ComboBoxStyle.DropDownList;
			this.c_log_tool.Enabled = false;
			this.c_log_tool.FormattingEnabled = true;
			object[] logToolItems = new object[4];
			logToolItems[0] = "GAsim";
			logToolItems[1] = "돱뿬띋륶귟긘?깄깒???";
			logToolItems[2] = "띋빁봹똶럁?";
			logToolItems[3] = "TalesSimu";
			this.c_log_tool.Items.AddRange(logToolItems);
			this.c_log_tool.Location = new Point(14, 12);
			this.c_log_tool.Name = "c_log_tool";
			this.c_log_tool.Size = new Size(452, 20);
			this.c_log_tool.TabIndex = 0;
			this.c_log_tool.SelectedIndexChanged += new EventHandler(this.c_log_tool_SelectedIndexChanged);
			this.c_log_text.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 128);
			this.c_log_text.Location = new Point(14, 38);
			this.c_log_text.Multiline = true;
			this.c_log_text.Name = "c_log_text";
			this.c_log_text.ScrollBars = ScrollBars.Vertical;
			this.c_log_text.Size = new Size(452, 199);
			this.c_log_text.TabIndex = 1;
			this.button_log_copy.Location = new Point(14, 243);
			this.button_log_copy.Name = "button_log_copy";
			this.button_log_copy.Size = new Size(87, 23);
			this.button_log_copy.TabIndex = 2;
			this.button_log_copy.Text = "복사";
			this.button_log_copy.UseVisualStyleBackColor = true;
			this.button_log_copy.Click += new EventHandler(this.button_log_copy_Click);
			this.button_log_paste.Location = new Point(108, 243);
			this.button_log_paste.Name = "button_log_paste";
			this.button_log_paste.Size = new Size(87, 23);
			this.button_log_paste.TabIndex = 3;
			this.button_log_paste.Text = "붙여넣기";
			this.button_log_paste.UseVisualStyleBackColor = true;
			this.button_log_paste.Click += new EventHandler(this.button_log_paste_Click);
			this.button_log_import.Enabled = false;
			this.button_log_import.Location = new Point(313, 243);
			this.button_log_import.Name = "button_log_import";
			this.button_log_import.Size = new Size(154, 23);
			this.button_log_import.TabIndex = 4;
			this.button_log_import.Text = "재분배 로그 로드";
			this.button_log_import.UseVisualStyleBackColor = true;
			this.button_log_import.Click += new EventHandler(this.button_log_import_Click);
			this.label_save.AutoSize = true;
			this.label_save.Location = new Point(14, 14);
			this.label_save.Name = "label_save";
			this.label_save.Size = new Size(41, 12);
			this.label_save.TabIndex = 4;
			this.label_save.Text = "프로필";
			this.timer_exec.Tick += new EventHandler(this.timer_exec_Tick);
			this.versionLabel.Location = new Point(366, 14);
			this.versionLabel.Name = "versionLabel";
			this.versionLabel.Size = new Size(117, 12);
			this.versionLabel.TabIndex = 0;
			this.versionLabel.Text = "Ver.";
			base.AutoScaleDimensions = new SizeF(7f, 12f);
			base.AutoScaleMode = AutoScaleMode.Font;
			base.ClientSize = new Size(505, 450);
			base.Controls.Add(this.versionLabel);
			base.Controls.Add(this.c_slot);
			base.Controls.Add(this.label_save);
			base.Controls.Add(this.tabControl1);
			base.FormBorderStyle = FormBorderStyle.FixedSingle;
			base.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
			base.MaximizeBox = false;
			base.Name = "Form1";
			this.Text = "Form1";
			this.tabControl1.ResumeLayout(false);
			this.tabPage_main.ResumeLayout(false);
			this.tabPage_main.PerformLayout();
			this.tabPage_stat1.ResumeLayout(false);
			this.tabPage_stat1.PerformLayout();
			this.tabPage_stat2.ResumeLayout(false);
			this.tabPage_stat2.PerformLayout();
			this.tabPage_init.ResumeLayout(false);
			this.tabPage_init.PerformLayout();
			this.tabPage_ignore.ResumeLayout(false);
			this.tabPage_ignore.PerformLayout();
			this.tabPage_opt.ResumeLayout(false);
			this.tabPage_opt.PerformLayout();
			this.tabPage_ga.ResumeLayout(false);
			this.tabPage_ga.PerformLayout();
			this.tabPage_exec.ResumeLayout(false);
			this.tabPage_exec.PerformLayout();
			this.tabPage_log.ResumeLayout(false);
			this.tabPage_log.PerformLayout();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		/// <summary>
		/// The order matters: ChangeSlot must get the old index from m_slot before the field is
		/// overwritten. Swapped, both arguments would be the new slot.
		/// </summary>
		private void c_slot_SelectedIndexChanged(object sender, EventArgs e)
		{
			this.ChangeSlot(this.m_slot, this.c_slot.SelectedIndex);
			this.m_slot = this.c_slot.SelectedIndex;
		}

		private void button_stat1_accept_Click(object sender, EventArgs e)
		{
			// Runs when the button on the simple-target page is clicked.
			this.SetTargetStatus();
		}

		private void tabPage_exec_Paint(object sender, PaintEventArgs e)
		{
			this.PaintExec(e);
		}

		private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Reselecting tabPage_exec cancels any tab switch the user makes during a run.
			if (this.m_exec)
			{
				this.tabControl1.SelectedTab = this.tabPage_exec;
			}
		}

		private void c_main_chara_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The handler also fires when UpdateDataFALSE sets the index in code, not only on user
			// input.
			this.ChangeChara(this.c_main_chara.SelectedIndex);
		}

		private void button_exec_start_Click(object sender, EventArgs e)
		{
			this.Execute();
		}

		private void timer_exec_Tick(object sender, EventArgs e)
		{
			this.ExecuteTick();
		}

		private void c_log_tool_SelectedIndexChanged(object sender, EventArgs e)
		{
			// c_log_tool starts disabled, so this fires only from a programmatic index change or
			// once something enables the combo box.
			this.ExportLog(this.c_log_tool.SelectedIndex);
		}

		private void button_log_copy_Click(object sender, EventArgs e)
		{
			// Clipboard.SetText throws on an empty string, so an empty log is never copied.
			if (this.c_log_text.Text != "")
			{
				Clipboard.SetText(this.c_log_text.Text);
			}
		}

		private void button_log_paste_Click(object sender, EventArgs e)
		{
			// Clipboard.GetText returns an empty string when the clipboard holds no text, which
			// clears the box.
			this.c_log_text.Text = Clipboard.GetText();
		}

		private void button_log_import_Click(object sender, EventArgs e)
		{
			this.ImportLog(this.c_log_tool.SelectedIndex);
		}

		private void SaveCurrentSlot()
		{
			// Uses -1 as the target index, the value a combo box reports when nothing is selected.
			// DisposeComponents reaches this method during disposal.
			this.ChangeSlot(this.m_slot, -1);
		}

		/// <summary>
		/// Copies every UI field into the two parameter blocks; the fields must stay the same as the
		/// ones UpdateDataFALSE reads back, or a saved slot reloads into the wrong controls.
		/// </summary>
		private unsafe void UpdateDataTRUE(CGAparam* param, CGAparam1* param1)
		{
			param->chara = this.c_main_chara.SelectedIndex;
			// Each character owns three consecutive style numbers. For example, chara 2 with style
			// entry 1 gives 2*3+1 = 7, and UpdateDataFALSE recovers entry 1 as 7 % 3.
			int styleBase = this.c_main_chara.SelectedIndex * 3;
			param->style = this.c_main_style.SelectedIndex + styleBase;
			param->level = this.String2Int(this.c_main_level.Text);
			int statIndex = 0;
			// Seven stats, S H I F M X A, in that order; the simple target's minimum goes to param1
			// rather than param.
			do
			{
				// Columns 1 to 4 hold the detailed target (min, max, weight) and the initial stat,
				// and column 0 holds the simple target.
				param->min[statIndex] = this.String2Int(this.m_array_stat[statIndex, 1].Text);
				param->max[statIndex] = this.String2Int(this.m_array_stat[statIndex, 2].Text);
				param->wei[statIndex] = this.String2Int(this.m_array_stat[statIndex, 3].Text);
				param->init_stat[statIndex] = this.String2Int(this.m_array_stat[statIndex, 4].Text);
				param1->min[statIndex] = this.String2Int(this.m_array_stat[statIndex, 0].Text);
				param1->eval[statIndex] = this.m_array_stat1_eval[statIndex].Checked;
				statIndex++;
			}
			while (statIndex < 7);
			param->wei_hp = this.String2Double(this.c_stat2_wei_hp.Text);
			param->wei_mp = this.String2Double(this.c_stat2_wei_mp.Text);
			param->init_use = this.c_init_use.Checked;
			param->init_level = this.String2Int(this.c_init_level.Text);
			param->init_point = this.String2Int(this.c_init_point.Text);
			// Both masks are zeroed first, so bits left in the block from earlier contents cannot
			// survive for unchecked boxes.
			param->ignore_xien = 0L;
			param->ignore_stat = 0L;
			int xienIndex = 0;
			// A do-while runs its body at least once, so this length check keeps an empty array
			// from being indexed. For example, with boxes 0 and 3 checked, the mask becomes 1 | 8
			// = 9.
			if (0 < this.m_array_ignored_xien.Length)
			{
				do
				{
					if (this.m_array_ignored_xien[xienIndex].Checked)
					{
						param->ignore_xien |= 1L << xienIndex;
					}
					xienIndex++;
				}
				while (xienIndex < this.m_array_ignored_xien.Length);
			}
			int ignoredStatIndex = 0;
			if (0 < this.m_array_ignored_stat.Length)
			{
				do
				{
					if (this.m_array_ignored_stat[ignoredStatIndex].Checked)
					{
						param->ignore_stat |= 1L << ignoredStatIndex;
					}
					ignoredStatIndex++;
				}
				while (ignoredStatIndex < this.m_array_ignored_stat.Length);
			}
			param->output_fix = this.c_opt_output_fix.Checked;
			// random_rate is parsed as an int, while the two penalties are parsed as doubles.
			// UpdateDataFALSE formats each one with the Num2String overload for its type.
			param->random_rate = this.String2Int(this.c_opt_random_rate.Text);
			param->penalty_xien = this.String2Double(this.c_opt_penalty_xien.Text);
			param->penalty_stat = this.String2Double(this.c_opt_penalty_stat.Text);
			param->try_time = this.String2Int(this.c_ga_try_time.Text);
			param->generation = this.String2Int(this.c_ga_generation.Text);
			param->unit_elite = this.String2Int(this.c_ga_unit_elite.Text);
			param->unit_twice = this.String2Int(this.c_ga_unit_twice.Text);
			param->unit_unif = this.String2Int(this.c_ga_unit_unif.Text);
			param->unit_swap = this.String2Int(this.c_ga_unit_swap.Text);
			param->rank_param = this.String2Int(this.c_ga_rank_param.Text);
			param->mutate_rate = this.String2Double(this.c_ga_mutate_rate.Text);
		}

		/// <summary>
		/// Reverse of UpdateDataTRUE, reading each field back into its control. The fields, the
		/// seven-stat loop and the mask layout must match that method field for field.
		/// </summary>
		private unsafe void UpdateDataFALSE(CGAparam* param, CGAparam1* param1)
		{
			// Assigning a different index raises c_main_chara_SelectedIndexChanged, so ChangeChara
			// may run twice. The explicit call covers the case where the index is unchanged and no
			// event fires.
			this.c_main_chara.SelectedIndex = param->chara;
			this.ChangeChara(param->chara);
			// This runs after ChangeChara, so any change ChangeChara makes to c_main_style is
			// overwritten by the saved style. The % 3 removes the character base added in
			// UpdateDataTRUE.
			this.c_main_style.SelectedIndex = param->style % 3;
			this.c_main_level.Text = this.Num2String(param->level);
			int statIndex = 0;
			do
			{
				this.m_array_stat[statIndex, 1].Text = this.Num2String(param->min[statIndex]);
				this.m_array_stat[statIndex, 2].Text = this.Num2String(param->max[statIndex]);
				this.m_array_stat[statIndex, 3].Text = this.Num2String(param->wei[statIndex]);
				this.m_array_stat[statIndex, 4].Text = this.Num2String(param->init_stat[statIndex]);
				this.m_array_stat[statIndex, 0].Text = this.Num2String(param1->min[statIndex]);
				this.m_array_stat1_eval[statIndex].Checked = param1->eval[statIndex];
				statIndex++;
			}
			while (statIndex < 7);
			this.c_stat2_wei_hp.Text = this.Num2String(param->wei_hp);
			this.c_stat2_wei_mp.Text = this.Num2String(param->wei_mp);
			this.c_init_use.Checked = param->init_use;
			this.c_init_level.Text = this.Num2String(param->init_level);
			this.c_init_point.Text = this.Num2String(param->init_point);
			int xienIndex = 0;
			if (0 < this.m_array_ignored_xien.Length)
			{
				do
				{
					// Here << binds before &, so each box tests only its own bit. For example, a
					// mask of 9 checks boxes 0 and 3 and clears every other box.
					this.m_array_ignored_xien[xienIndex].Checked = (1L << xienIndex & param->ignore_xien) != 0L;
					xienIndex++;
				}
				while (xienIndex < this.m_array_ignored_xien.Length);
			}
			int ignoredStatIndex = 0;
			if (0 < this.m_array_ignored_stat.Length)
			{
				do
				{
					this.m_array_ignored_stat[ignoredStatIndex].Checked = (1L << ignoredStatIndex & param->ignore_stat) != 0L;
					ignoredStatIndex++;
				}
				while (ignoredStatIndex < this.m_array_ignored_stat.Length);
			}
			this.c_opt_output_fix.Checked = param->output_fix;
			this.c_opt_random_rate.Text = this.Num2String(param->random_rate);
			this.c_opt_penalty_xien.Text = this.Num2String(param->penalty_xien);
			this.c_opt_penalty_stat.Text = this.Num2String(param->penalty_stat);
			this.c_ga_try_time.Text = this.Num2String(param->try_time);
			this.c_ga_generation.Text = this.Num2String(param->generation);
			this.c_ga_unit_elite.Text = this.Num2String(param->unit_elite);
			this.c_ga_unit_twice.Text = this.Num2String(param->unit_twice);
			this.c_ga_unit_unif.Text = this.Num2String(param->unit_unif);
			this.c_ga_unit_swap.Text = this.Num2String(param->unit_swap);
			this.c_ga_rank_param.Text = this.Num2String(param->rank_param);
			this.c_ga_mutate_rate.Text = this.Num2String(param->mutate_rate);
		}

		private string Num2String(double a)
		{
			// ToString uses the thread's current culture, so a fractional value may print with a
			// comma, for example "0,5".
			return a.ToString();
		}

		private string Num2String(int a)
		{
			return a.ToString();
		}

		private unsafe string Char2String(sbyte* str)
		{
			// Reads bytes up to the first zero byte and decodes them with the system's default
			// ANSI code page.
			return new string(str);
		}

		private unsafe void SaveIni(sbyte* section, sbyte* key, sbyte* value)
		{
			// The Win32 ANSI call writes key=value under the given section of the INI file from
			// GetIniFileName. A null-terminated string is expected in each argument.
			Module1.WritePrivateProfileStringA(section, key, value, this.GetIniFileName());
		}

		/// <summary>
		/// The finally block ensures base.Dispose runs even when DisposeComponents throws.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// On the disposing path, the return inside try still runs the finally block, so
			// base.Dispose(true) runs once whether or not DisposeComponents throws. The finalizer
			// path skips DisposeComponents, and with it SaveCurrentSlot, which reads managed
			// controls.
			if (disposing)
			{
				try
				{
					this.DisposeComponents();
					return;
				}
				finally
				{
					base.Dispose(true);
				}
			}
			base.Dispose(disposing);
		}
	}
}
