/*
 * Checks Evaluate's arithmetic and Run's gene limits against values traced by hand, each test on a
 * freshly zeroed CGAparam.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace GAsim.Tests
{
	/// <summary>
	/// The rules the score rests on, on the engine with hand-made settings and recipes. Style 0's
	/// sample base is 3 6 9 12 5 8 11 and its cost factors 1 3 2 1 3 2 1.
	/// </summary>
	public unsafe class EngineTests : IDisposable
	{
		private readonly CGAparam* m_param = (CGAparam*)Marshal.AllocHGlobal(sizeof(CGAparam));

		/// <summary>
		/// Level 3 from start 1 gives two level-ups at full growth.
		/// </summary>
		public EngineTests()
		{
			Marshal.Copy(new byte[sizeof(CGAparam)], 0, (IntPtr)this.m_param, sizeof(CGAparam));
			this.m_param->level = 3;
			this.m_param->random_rate = 100;
		}

		public void Dispose()
		{
			Marshal.FreeHGlobal((IntPtr)this.m_param);
		}

		[Fact]
		public void XienGrowthAndPointCostFollowTheRecipe()
		{
			// Xien 0 adds STAB 2 and HACK 1, and Xien 7 adds HACK 2 and INT 1; each level's 3
			// points buy one HACK, at cost 3*(100+7)/100=3 and then 3*(100+10)/100=3.
			CGA.Result result = new CGA(this.m_param).Evaluate(new[] { 0, 7 }, new[] { 1, 1 });
			Assert.Equal(new[] { 5, 11, 10, 12, 5, 8, 11 }, result.value);
			Assert.Equal(50 + 30 + 5 + 22 + 120, result.hp);
			Assert.Equal(20 + 15 + 20 + 50, result.mp);
			this.m_param->init_use = true;
			this.m_param->init_level = 2;
			this.m_param->init_point = 3;
			this.m_param->init_stat[1] = 100;
			// At half growth Xien 41 gives AGI 1 and DEX 0.5, which truncates to 0; the 3 starting
			// points plus 3 buy one HACK at cost 3*(100+100)/100=6.
			this.m_param->random_rate = 50;
			result = new CGA(this.m_param).Evaluate(new[] { 41 }, new[] { 1 });
			Assert.Equal(new[] { 0, 101, 0, 0, 0, 0, 1 }, result.value);
		}

		[Fact]
		public void ScoreCountsWeightUpToMaximumAndCostsShortfall()
		{
			this.m_param->min[0] = 10;
			// Maximum 4 caps the weighted part of the reached STAB 5, while minimum 10 still costs
			// 100 per missing point.
			this.m_param->max[0] = 4;
			this.m_param->wei[0] = 2;
			this.m_param->wei_hp = 1;
			CGA.Result result = new CGA(this.m_param).Evaluate(new[] { 0, 7 }, new[] { 1, 1 });
			Assert.Equal(2 * 4 - 100 * (10 - 5) + result.hp, result.score);
		}

		[Fact]
		public void ChangePenaltiesCountEachChangeOfXienAndStat()
		{
			int[] xien = new[] { 0, 7, 0 };
			int[] stat = new[] { 1, 1, 2 };
			this.m_param->level = 4;
			double score = new CGA(this.m_param).Evaluate(xien, stat).score;
			this.m_param->penalty_xien = 10;
			this.m_param->penalty_stat = 1;
			// Xien changes twice (0 to 7, then 7 to 0) and stat once.
			Assert.Equal(score - 2 * 10 - 1, new CGA(this.m_param).Evaluate(xien, stat).score);
		}

		[Fact]
		public void IgnoredXienAndStatsAreNeverChosen()
		{
			this.m_param->level = 30;
			this.m_param->try_time = 1;
			this.m_param->generation = 20;
			this.m_param->unit_twice = 4;
			this.m_param->unit_swap = 4;
			this.m_param->mutate_rate = 50;
			// Only Xien 5 and DEF remain allowed; crossover, swap and mutation all draw from
			// these, so no other gene can appear.
			this.m_param->ignore_xien = ((1L << 42) - 1) & ~(1L << 5);
			this.m_param->ignore_stat = 0x7F & ~(1L << 3);
			CGA ga = new CGA(this.m_param);
			ga.Run();
			Assert.All(ga.m_best.xien, xien => Assert.Equal(5, xien));
			Assert.All(ga.m_best.stat, stat => Assert.Equal(3, stat));
			// With every stat ignored, the allowed list holds only -1.
			this.m_param->ignore_stat = 0x7F;
			ga = new CGA(this.m_param);
			ga.Run();
			Assert.All(ga.m_best.stat, stat => Assert.Equal(-1, stat));
		}

		[Fact]
		public void RunWithNoLevelsOrNoUnitsEndsWithoutResult()
		{
			// No units at all make Run return before the first trial, and so does level 1 with two
			// elites, which leaves no level-ups.
			this.m_param->try_time = 1;
			this.m_param->generation = 100000;
			CGA ga = new CGA(this.m_param);
			ga.Run();
			Assert.Null(ga.m_best);
			this.m_param->unit_elite = 2;
			this.m_param->level = 1;
			ga = new CGA(this.m_param);
			ga.Run();
			Assert.Null(ga.m_best);
		}
	}
}
