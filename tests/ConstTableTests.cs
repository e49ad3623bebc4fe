/*
 * Checks the constant tables of MasterConstTbResultProtocol. Every kind from 0 up to
 * eMasterConstTb.max is built with CreateInstance_elm, walked member by member with GetMember and
 * SetMember, and loaded from JSON through SetTb. A table is also read through bsDBMasterConstSub's
 * getter, which depends on the response header. Members are addressed by a group and a position,
 * and the group is computed as position / MEMBER_DIV_MAX, as bsJsonMapper.ToObjectMasterConst
 * does.
 */
using System.Collections.Generic;
using Xunit;
using Xunit.Abstractions;

namespace GameClient.Tests;

public class ConstTableTests
{
	private readonly ITestOutputHelper output;

	public ConstTableTests(ITestOutputHelper output) { this.output = output; }

	/// <summary>
	/// Every kind below eMasterConstTb.max goes through this cast in the first test, so a table
	/// class outside MASTER_base fails there.
	/// </summary>
	private static MasterConstTbResultProtocol.MASTER_base Table(int kind)
	{
		return (MasterConstTbResultProtocol.MASTER_base)MasterConstTbResultProtocol.CreateInstance_elm(kind);
	}

	// Every position of every table has a name, SetMember takes that name and GetMember reads the
	// value back at the same position; the position after the last one is not a member.
	[Fact]
	public void EveryTableSetsAndReadsEveryMemberByNameAndPosition()
	{
		// Failures are collected rather than asserted at once, so one run reports every bad table
		// and position together.
		var failures = new List<string>();
		int members = 0;
		for (int kind = 0; kind < (int)eMasterConstTb.max; kind++)
		{
			var tb = Table(kind);
			int num = tb.GetMemberNum();
			// A name given at two positions would make a by-name SetMember reach only one of them,
			// so repeats are reported.
			var names = new HashSet<string>();
			for (int i = 0; i < num; i++)
			{
				// Positions below MEMBER_DIV_MAX fall in group 0, the next run of MEMBER_DIV_MAX
				// positions in group 1, and so on.
				int group = i / MasterConstTbResultProtocol.MEMBER_DIV_MAX;
				if (!tb.GetMember(group, i, out string name, out object _) || string.IsNullOrEmpty(name))
					failures.Add($"kind {kind} {tb.GetType().Name}: no name at {i}");
				else if (!names.Add(name))
					failures.Add($"kind {kind} {tb.GetType().Name}: name {name} again at {i}");
				else if (!tb.SetMember(group, name, 100000 + i))
					failures.Add($"kind {kind} {tb.GetType().Name}: SetMember refuses {name} (position {i})");
			}
			// Each position was set to 100000 + i, so a value that SetMember put at the wrong
			// position shows up here as a mismatch.
			for (int i = 0; i < num; i++)
			{
				// A GetMember that fails was already reported by the first loop, so only a wrong
				// value is added here.
				if (tb.GetMember(i / MasterConstTbResultProtocol.MEMBER_DIV_MAX, i, out string name, out object value) && !Equals(value, 100000 + i))
					failures.Add($"kind {kind} {tb.GetType().Name}: {name} at {i} reads {value}, set {100000 + i}");
			}
			// num is one past the last position, so GetMember must return false there.
			if (tb.GetMember(num / MasterConstTbResultProtocol.MEMBER_DIV_MAX, num, out string extra, out object _))
				failures.Add($"kind {kind} {tb.GetType().Name}: member {extra} beyond GetMemberNum {num}");
			members += num;
		}
		output.WriteLine($"walked {(int)eMasterConstTb.max} tables, {members} members, {failures.Count} failures");
		Assert.Empty(failures);
		// Fixed sizes for two tables keep the walk from passing with few or no members.
		Assert.Equal(499, Table((int)eMasterConstTb.ConstSequenceTable_a).GetMemberNum());
		Assert.Equal(47, Table((int)eMasterConstTb.ConstFigureLotTable_a).GetMemberNum());
	}

	// SetTb(kind, jsonText) fills the field that GetTb(kind) returns and records the kind.
	[Fact]
	public void SetTbFromJsonFillsTheTableGetTbReturns()
	{
		for (int kind = 0; kind < (int)eMasterConstTb.max; kind++)
		{
			// The first member's name of a fresh table is a key that SetTb is sure to know.
			Table(kind).GetMember(0, 0, out string name, out object _);
			var proto = new MasterConstTbResultProtocol();
			proto.SetTb(kind, "{\"" + name + "\": 7}");
			var tb = Assert.IsAssignableFrom<MasterConstTbResultProtocol.MASTER_base>(proto.GetTb(kind));
			Assert.Equal(Table(kind).GetType(), tb.GetType());
			tb.GetMember(0, 0, out string _, out object value);
			Assert.Equal(7, value);
			// A fresh protocol lists exactly the one kind after SetTb.
			Assert.Equal(new List<int> { kind }, proto.containTb);
		}
	}

	// bsDBMasterConstSub hands a table out only when the response header's result is 1 (OK).
	[Theory]
	[InlineData(1, true)]
	[InlineData(0, false)]
	public void GetterIsGatedOnTheHeaderResult(int result, bool handedOut)
	{
		int kind = (int)eMasterConstTb.ConstFigureLotTable_a;
		var tb = MasterConstTbResultProtocol.CreateInstance_elm(kind);
		var proto = new MasterConstTbResultProtocol();
		// This SetTb overload takes the table object rather than JSON, so Assert.Same can compare
		// identity below.
		proto.SetTb(kind, tb);
		proto.header = new MasterConstTbResultProtocol.HEADER { result = result };
		var db = new bsDBMasterConstSub { m_result = proto };
		// Result 1 hands out the very instance stored, and result 0 hands out null.
		Assert.Same(handedOut ? tb : null, db.Get_ConstFigureLotTable_a());
	}
}
