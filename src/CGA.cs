using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace GAsim
{
	/// <summary>
	/// Every setting of the window, as Form1.UpdateDataTRUE/FALSE write and read it; a profile
	/// saves the bytes from 389040 on, and the bytes below are not used. Stat order: STAB HACK INT
	/// DEF MR DEX AGI.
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

		/// <summary>
		/// One recipe (per level-up: the leading Xien and the stat that gets the manual points, -1
		/// for none) with the values it reaches and its score. Never changed once made, so the UI
		/// thread can read the best one while the run goes on.
		/// </summary>
		public class Result
		{
			public int[] xien;

			public int[] stat;

			public int[] value = new int[7];

			public int hp;

			public int mp;

			public double score;
		}

		public int m_chara;

		public int m_style;

		public int m_start;

		public int m_level;

		public int[] m_min = new int[7];

		private int[] m_max = new int[7];

		private int[] m_wei = new int[7];

		private int[] m_upp = new int[7];

		private double[] m_init = new double[7];

		private int m_point;

		private double m_wei_hp;

		private double m_wei_mp;

		private int m_random_rate;

		private double m_penalty_xien;

		private double m_penalty_stat;

		public int m_try_time;

		public int m_generation;

		private int m_unit_elite;

		private int m_unit_twice;

		private int m_unit_unif;

		private int m_unit_swap;

		private int m_rank_param;

		private double m_mutate_rate;

		private int[] m_xiens;

		private int[] m_stats;

		private Random m_random;

		private volatile bool m_stop;

		public volatile int m_try_now;

		public volatile int m_generation_now;

		public volatile CGA.Result m_best;

		/// <summary>
		/// Copies the settings, so that a profile switch during the run does not change it.
		/// </summary>
		public CGA(CGAparam* param)
		{
			this.m_chara = param->chara;
			this.m_style = param->style;
			this.m_level = param->level;
			this.m_start = param->init_use ? param->init_level : 1;
			this.m_point = param->init_use ? param->init_point : 0;
			for (int stat = 0; stat < 7; stat++)
			{
				this.m_min[stat] = param->min[stat];
				this.m_max[stat] = param->max[stat];
				this.m_wei[stat] = param->wei[stat];
				this.m_upp[stat] = CGA.StyleUpp[this.m_style, stat];
				this.m_init[stat] = param->init_use ? param->init_stat[stat] : CGA.StyleBase[this.m_style, stat];
			}
			this.m_wei_hp = param->wei_hp;
			this.m_wei_mp = param->wei_mp;
			this.m_random_rate = param->random_rate;
			this.m_penalty_xien = param->penalty_xien;
			this.m_penalty_stat = param->penalty_stat;
			this.m_try_time = param->try_time;
			this.m_generation = param->generation;
			this.m_unit_elite = param->unit_elite;
			this.m_unit_twice = param->unit_twice;
			this.m_unit_unif = param->unit_unif;
			this.m_unit_swap = param->unit_swap;
			this.m_rank_param = param->rank_param;
			this.m_mutate_rate = param->mutate_rate;
			this.m_xiens = CGA.Allowed(42, param->ignore_xien);
			this.m_stats = CGA.Allowed(7, param->ignore_stat);
			this.m_random = param->output_fix ? new Random(1) : new Random();
		}

		/// <summary>
		/// The genes whose bit is not set in the ignore mask; with all of them ignored, only -1.
		/// </summary>
		private static int[] Allowed(int count, long ignore)
		{
			List<int> allowed = new List<int>();
			for (int gene = 0; gene < count; gene++)
			{
				if ((ignore >> gene & 1L) == 0L)
				{
					allowed.Add(gene);
				}
			}
			return allowed.Count > 0 ? allowed.ToArray() : new int[] { -1 };
		}

		/// <summary>
		/// Xien k raises stat k/6 by 2 and the (k%6)-th of the other six stats by 1.
		/// </summary>
		private static int Growth(int xien, int stat)
		{
			if (xien < 0)
			{
				return 0;
			}
			int main = xien / 6;
			int other = xien % 6 < main ? xien % 6 : xien % 6 + 1;
			return stat == main ? 2 : (stat == other ? 1 : 0);
		}

		public CGA.Result Evaluate(int[] xien, int[] stat)
		{
			CGA.Result result = new CGA.Result();
			result.xien = xien;
			result.stat = stat;
			double[] value = (double[])this.m_init.Clone();
			int point = this.m_point;
			for (int i = 0; i < xien.Length; i++)
			{
				for (int k = 0; k < 7; k++)
				{
					value[k] += CGA.Growth(xien[i], k) * this.m_random_rate / 100.0;
				}
				point += 3;
				if (stat[i] >= 0)
				{
					int cost;
					while (point >= (cost = this.m_upp[stat[i]] * (100 + (int)value[stat[i]]) / 100))
					{
						point -= cost;
						value[stat[i]] += 1.0;
					}
				}
				if (i > 0)
				{
					result.score -= (xien[i] != xien[i - 1] ? this.m_penalty_xien : 0.0) + (stat[i] != stat[i - 1] ? this.m_penalty_stat : 0.0);
				}
			}
			for (int k = 0; k < 7; k++)
			{
				int v = result.value[k] = (int)value[k];
				result.score += this.m_wei[k] * Math.Min(v, this.m_max[k]) - 100 * Math.Max(0, this.m_min[k] - v);
			}
			result.hp = 50 + 10 * this.m_level + result.value[0] + 2 * result.value[1] + 10 * result.value[3];
			result.mp = 20 + 5 * this.m_level + 2 * result.value[2] + 10 * result.value[4];
			result.score += this.m_wei_hp * result.hp + this.m_wei_mp * result.mp;
			return result;
		}

		public void Stop()
		{
			this.m_stop = true;
		}

		/// <summary>
		/// The run, on the worker thread: try_time trials of `generation` generations, keeping the
		/// best recipe of all in m_best.
		/// </summary>
		public void Run()
		{
			int count = this.m_unit_elite + this.m_unit_twice + this.m_unit_unif + this.m_unit_swap;
			int levels = this.m_level - this.m_start;
			if (count <= 0 || levels <= 0)
			{
				return;
			}
			for (int trial = 1; trial <= this.m_try_time && !this.m_stop; trial++)
			{
				this.m_try_now = trial;
				List<CGA.Result> population = new List<CGA.Result>();
				for (int i = 0; i < count; i++)
				{
					population.Add(this.Evaluate(this.RandomGenes(levels, this.m_xiens), this.RandomGenes(levels, this.m_stats)));
				}
				this.Rank(population);
				for (int generation = 1; generation <= this.m_generation && !this.m_stop; generation++)
				{
					this.m_generation_now = generation;
					population = this.Breed(population, levels);
					this.Rank(population);
				}
			}
		}

		private int[] RandomGenes(int levels, int[] allowed)
		{
			int[] genes = new int[levels];
			for (int i = 0; i < levels; i++)
			{
				genes[i] = allowed[this.m_random.Next(allowed.Length)];
			}
			return genes;
		}

		/// <summary>
		/// Sorts best first and keeps the best if it beats the best so far.
		/// </summary>
		private void Rank(List<CGA.Result> population)
		{
			population.Sort((a, b) => b.score.CompareTo(a.score));
			if (this.m_best == null || population[0].score > this.m_best.score)
			{
				this.m_best = population[0];
			}
		}

		/// <summary>
		/// Rank selection: 0 picks evenly, a larger rank_param favours the best more strongly.
		/// </summary>
		private CGA.Result Select(List<CGA.Result> population)
		{
			int index = (int)(population.Count * (1.0 - Math.Pow(this.m_random.NextDouble(), 1.0 / (this.m_rank_param + 1))));
			return population[Math.Min(index, population.Count - 1)];
		}

		private List<CGA.Result> Breed(List<CGA.Result> population, int levels)
		{
			List<CGA.Result> next = population.GetRange(0, this.m_unit_elite);
			for (int i = 0; i < this.m_unit_twice + this.m_unit_unif + this.m_unit_swap; i++)
			{
				CGA.Result a = this.Select(population);
				CGA.Result b = this.Select(population);
				int[] xien = (int[])a.xien.Clone();
				int[] stat = (int[])a.stat.Clone();
				bool twoPoint = i < this.m_unit_twice;
				bool uniform = !twoPoint && i < this.m_unit_twice + this.m_unit_unif;
				int from = this.m_random.Next(levels + 1);
				int to = this.m_random.Next(levels + 1);
				for (int level = 0; level < levels; level++)
				{
					bool fromB = twoPoint ? level >= Math.Min(from, to) && level < Math.Max(from, to) : uniform && this.m_random.Next(2) == 0;
					if (fromB)
					{
						xien[level] = b.xien[level];
						stat[level] = b.stat[level];
					}
				}
				if (!twoPoint && !uniform)
				{
					int one = this.m_random.Next(levels);
					int other = this.m_random.Next(levels);
					xien[one] = a.xien[other];
					xien[other] = a.xien[one];
					stat[one] = a.stat[other];
					stat[other] = a.stat[one];
				}
				for (int level = 0; level < levels; level++)
				{
					if (this.m_random.NextDouble() * 100.0 < this.m_mutate_rate)
					{
						xien[level] = this.m_xiens[this.m_random.Next(this.m_xiens.Length)];
					}
					if (this.m_random.NextDouble() * 100.0 < this.m_mutate_rate)
					{
						stat[level] = this.m_stats[this.m_random.Next(this.m_stats.Length)];
					}
				}
				next.Add(this.Evaluate(xien, stat));
			}
			return next;
		}
	}
}
