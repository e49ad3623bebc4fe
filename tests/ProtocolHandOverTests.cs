/*
 * Covers how one MasterConstTbResultProtocol takes over another's content. The tests check the
 * CRC16 of a string and merge chunk lists by kind through CopyChunk. They also copy tables through
 * UpdateWithResult, only for kinds listed in the source's containTb, and then drop them again with
 * InitializeTb. Tables are compared with Assert.Same, so the hand-over is checked to move the same
 * objects rather than copies.
 */
using System.Linq;
using Xunit;

namespace GameClient.Tests;

public class ProtocolHandOverTests
{
	[Fact]
	public void GetCRC16()
	{
		// CRC-16, polynomial 0x1021, start 0.
		Assert.Equal(0x31C3u, MasterConstTbResultProtocol.GetCRC16("123456789"));
	}

	[Fact]
	public void CopyChunkTakesOnlyKindsNotYetHeld()
	{
		MasterConstTbResultProtocol dst = new MasterConstTbResultProtocol();
		// dst already holds kind 3, so src's kind 3 chunk is passed over, and of src's two kind 7
		// chunks only the first is taken.
		MasterConstTbResultProtocol.CHUNK_DATA held = new MasterConstTbResultProtocol.CHUNK_DATA { kind = 3 };
		dst.AddChunkData(held);
		MasterConstTbResultProtocol src = new MasterConstTbResultProtocol();
		MasterConstTbResultProtocol.CHUNK_DATA first7 = new MasterConstTbResultProtocol.CHUNK_DATA { kind = 7 };
		src.AddChunkData(new MasterConstTbResultProtocol.CHUNK_DATA { kind = 3 });
		src.AddChunkData(first7);
		src.AddChunkData(new MasterConstTbResultProtocol.CHUNK_DATA { kind = 7 });

		dst.CopyChunk(src);

		// dst's own chunk stays first and the taken chunks follow in src order.
		Assert.Equal(new[] { held, first7 }, dst.GetChunkDataList());
		dst.ClearChunkDataList();
		Assert.Empty(dst.GetChunkDataList());
	}

	[Fact]
	public void EveryKindIsHandedOverThenInitializeTbDropsIt()
	{
		MasterConstTbResultProtocol src = new MasterConstTbResultProtocol();
		object[] made = new object[167];
		for (int kind = 0; kind < 167; kind++) {
			made[kind] = MasterConstTbResultProtocol.CreateInstance_elm(kind);
			// Each kind's class is named MASTER_ plus tbName[kind], which ties kind numbers to
			// table names.
			Assert.Equal("MASTER_" + src.tbName[kind], made[kind].GetType().Name);
			src.SetTb(kind, made[kind]);
		}
		MasterConstTbResultProtocol dst = new MasterConstTbResultProtocol();

		// The return value is the number of kinds copied, here all 167.
		Assert.Equal(167, dst.UpdateWithResult(src));
		Assert.Equal(Enumerable.Range(0, 167), dst.containTb);
		for (int kind = 0; kind < 167; kind++)
			Assert.Same(made[kind], dst.GetTb(kind));

		dst.InitializeTb();
		Assert.Empty(dst.containTb);
		for (int kind = 0; kind < 167; kind++)
			Assert.Null(dst.GetTb(kind));
	}

	[Fact]
	public void UpdateWithResultCopiesOnlyKindsListedInContainTb()
	{
		int dice = (int)eMasterConstTb.ConstDiceTable_a, sex = (int)eMasterConstTb.ConstSexTable_a;
		MasterConstTbResultProtocol src = new MasterConstTbResultProtocol();
		object listed = MasterConstTbResultProtocol.CreateInstance_elm(dice);
		src.SetTb(dice, listed);
		// Assigning the field directly does not list the kind in containTb, so UpdateWithResult
		// leaves this table behind.
		src.ConstSexTable_a = new MasterConstTbResultProtocol.MASTER_ConstSexTable_a();	// held, not listed
		MasterConstTbResultProtocol dst = new MasterConstTbResultProtocol();
		object own = MasterConstTbResultProtocol.CreateInstance_elm(sex);
		dst.SetTb(sex, own);

		Assert.Equal(1, dst.UpdateWithResult(src));
		Assert.Same(listed, dst.GetTb(dice));
		Assert.Same(own, dst.GetTb(sex));
		// dst's own kind stays first and the copied kind is appended after it.
		Assert.Equal(new[] { sex, dice }, dst.containTb);
	}
}
