using System;
using System.Runtime.InteropServices;

namespace GAsim
{
	/// <summary>
	/// Every setting of the window, at the byte offsets that Form1.UpdateDataTRUE/FALSE write and
	/// read; the bytes below 389040 are not used. Stat order: STAB HACK INT DEF MR DEX AGI.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public unsafe struct CGAparam
	{
		[FieldOffset(389040)] public int chara;
		[FieldOffset(389044)] public int style;
		[FieldOffset(389048)] public int level;
		[FieldOffset(389052)] public fixed int min[7];
		[FieldOffset(389080)] public fixed int max[7];
		[FieldOffset(389108)] public fixed int wei[7];
		[FieldOffset(389192)] public double wei_hp;
		[FieldOffset(389200)] public double wei_mp;
		[FieldOffset(389208)] public bool init_use;
		[FieldOffset(389212)] public int init_level;
		[FieldOffset(389216)] public int init_point;
		[FieldOffset(389220)] public fixed int init_stat[7];
		[FieldOffset(389248)] public long ignore_xien;
		[FieldOffset(389256)] public long ignore_stat;
		[FieldOffset(389280)] public bool output_fix;
		[FieldOffset(389284)] public int random_rate;
		[FieldOffset(389288)] public double penalty_xien;
		[FieldOffset(389296)] public double penalty_stat;
		[FieldOffset(389312)] public int try_time;
		[FieldOffset(389316)] public int generation;
		[FieldOffset(389320)] public int unit_elite;
		[FieldOffset(389324)] public int unit_twice;
		[FieldOffset(389328)] public int unit_unif;
		[FieldOffset(389332)] public int unit_swap;
		[FieldOffset(389340)] public int rank_param;
		[FieldOffset(389352)] public double mutate_rate;
	}

	/// <summary>
	/// The simple target tab: a target and an evaluate flag per stat.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public unsafe struct CGAparam1
	{
		[FieldOffset(4)] public fixed int min[7];
		[FieldOffset(32)] public fixed bool eval[7];
	}

	public unsafe class CGA
	{
		public static readonly string[] StatName = new string[] { "STAB", "HACK", "INT", "DEF", "MR", "DEX", "AGI" };

		/// <summary>
		/// Three style names per character, indexed by chara * 3 + style. The real names and
		/// figures are not available here: these tables hold plain sample values.
		/// </summary>
		public static readonly string[] StyleName = new string[54];

		/// <summary>
		/// Sample level-1 stats (3..12) and point cost factors (1..3) per style, each style leaning
		/// to other stats; not the real figures.
		/// </summary>
		public static readonly int[,] StyleBase = new int[54, 7];

		public static readonly int[,] StyleUpp = new int[54, 7];

		static CGA()
		{
			for (int style = 0; style < 54; style++)
			{
				CGA.StyleName[style] = "스타일 " + (style / 3 + 1) + "-" + (style % 3 + 1);
				for (int stat = 0; stat < 7; stat++)
				{
					CGA.StyleBase[style, stat] = 3 + (style * 5 + stat * 3) % 10;
					CGA.StyleUpp[style, stat] = 1 + (style + stat * 2) % 3;
				}
			}
		}
	}
}
