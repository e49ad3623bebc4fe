/*
 * Loads JSON text into each kind of result protocol. Constant tables are filled by name through
 * SetTb and record rows are appended through AddTb. For user, world and dynamic master data, the
 * rows are then handed to a second protocol with UpdateWithResult. Each test reads the values back
 * through typed fields or getters, so it shows how JSON numbers and strings land in int, long,
 * float and string columns.
 */
using Xunit;

namespace GameClient.Tests;

public class JsonLoadingTests
{
	[Fact]
	public void MasterConstSetTbFillsTheTableByNameAndPassesOverAnUnknownName()
	{
		var p = new MasterConstTbResultProtocol();
		int kind = (int)eMasterConstTb.ConstCharaNameTable_a;
		// CHARANAMETABLE_1500 is held by the table's second SetMember group.
		p.SetTb(kind, "{\"CHARANAMETABLE_000\":11,\"NO_SUCH_NAME\":99,\"CHARANAMETABLE_1500\":22}");
		// The 1500 member being filled shows that SetTb's group split reaches the second group,
		// and NO_SUCH_NAME is skipped without throwing.
		var tb = (MasterConstTbResultProtocol.MASTER_ConstCharaNameTable_a)p.GetTb(kind);
		Assert.Equal(11, tb.CHARANAMETABLE_000);
		Assert.Equal(22, tb.CHARANAMETABLE_1500);
	}

	[Fact]
	public void MasterAddTbAppendsRowsWithIntStringAndFloatColumns()
	{
		var p = new MasterTbResultProtocol();
		// Rows added under kind 25 are read back through the EffBattleTable getters, and extArg0
		// arrives as integer 2 but reads as float 2f.
		p.AddTb(25, "{\"id\":7,\"KeyReference\":\"fx_hit\",\"scale\":1.5,\"extArg0\":2,\"invalid\":0}");
		p.AddTb(25, "{\"id\":8,\"invalid\":1}");
		Assert.Equal(2, p.Get_EffBattleTable_num());
		var row = p.Get_EffBattleTable(0);
		Assert.Equal(7, row.id);
		Assert.Equal("fx_hit", row.KeyReference);
		Assert.Equal(1.5f, row.scale);
		Assert.Equal(2f, row.extArg0);
		// The second row, the one carrying invalid 1, counts toward the number, yet its getter
		// gives null.
		Assert.Null(p.Get_EffBattleTable(1));
		// ClearTb removes the kind's rows, so the count drops back to 0.
		p.ClearTb(25);
		Assert.Equal(0, p.Get_EffBattleTable_num());
	}

	[Fact]
	public void UserDataAddTbThenUpdateWithResult()
	{
		var src = new UserDataTbResultProtocol();
		src.AddTb(0, "{\"id\":5,\"user_id\":3,\"count\":4,\"insert_date\":\"2016-01-02\"}");
		var dst = new UserDataTbResultProtocol();
		// UpdateWithResult returns 1, the one kind src holds, and the row moves across with id
		// read as long 5L.
		Assert.Equal(1, dst.UpdateWithResult(src));
		var row = dst.Get_achieve_type_counter(0);
		Assert.Equal(5L, row.id);
		Assert.Equal(4, row.count);
		Assert.Equal("2016-01-02", row.insert_date);
	}

	[Fact]
	public void WorldAddTbThenUpdateWithResult()
	{
		var src = new WorldTbResultProtocol();
		src.AddTb(0, "{\"id\":9,\"user_id\":3,\"level\":2,\"insert_date\":\"2016-01-02\"}");
		var dst = new WorldTbResultProtocol();
		Assert.Equal(1, dst.UpdateWithResult(src));
		var row = dst.Get_active_user_dungeon(0);
		Assert.Equal(9L, row.id);
		Assert.Equal(2, row.level);
		Assert.Equal("2016-01-02", row.insert_date);
	}

	[Fact]
	public void DynamicMasterAddTbThenUpdateWithResult()
	{
		var src = new DynamicMasterTbResultProtocol();
		src.AddTb(0, "{\"id\":4,\"KeyReference\":\"sword\",\"rank\":2}");
		var dst = new DynamicMasterTbResultProtocol();
		Assert.Equal(1, dst.UpdateWithResult(src));
		var row = dst.Get_DynamicTestTable(0);
		Assert.Equal(4, row.id);
		Assert.Equal("sword", row.KeyReference);
		Assert.Equal(2, row.rank);
	}

	[Fact]
	public void DynamicMasterConstSetTbFillsTheTableByName()
	{
		var p = new DynamicMasterConstTbResultProtocol();
		// MAX is set like any other name, as a plain member.
		p.SetTb(0, "{\"weapon000\":3,\"MAX\":201}");
		var tb = (DynamicMasterConstTbResultProtocol.DYNAMIC_MASTER_CONST_ConstDynamicTestTable_a)p.GetTb(0);
		Assert.Equal(3, tb.weapon000);
		Assert.Equal(201, tb.MAX);
	}
}
