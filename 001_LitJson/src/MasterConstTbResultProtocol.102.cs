using System;

/// <summary>
/// 定数マスタ
/// 
/// 定数管理のマスタ。Andriodのstring.xmlに直接読み込める形で提供する
/// </summary>
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstMonsterPartyTable_a : MASTER_base
	{
		/// <summary>
		/// 捨ててよいモンスター(1/2)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1676	{ get; set; }
		/// <summary>
		/// 捨ててよいモンスター(2/2)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1677	{ get; set; }
		/// <summary>
		/// 防御行動基礎確率(1/2)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1678	{ get; set; }
		/// <summary>
		/// 防御行動基礎確率(2/2)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1679	{ get; set; }
		/// <summary>
		/// (HP低下で逃げる)-(1/2)
		/// [条件HP％]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1680	{ get; set; }
		/// <summary>
		/// (HP低下で逃げる)-(2/2)
		/// [確率]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1681	{ get; set; }
		/// <summary>
		/// (HP減少で回復 )-(1/2)
		/// [条件HP％]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1682	{ get; set; }
		/// <summary>
		/// (HP減少で回復 )-(2/2)
		/// [確率]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1683	{ get; set; }
		/// <summary>
		/// (麻痺で回復)-(1/2)
		/// [確率]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1684	{ get; set; }
		/// <summary>
		/// (麻痺で回復)-(2/2)
		/// [確率]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1685	{ get; set; }
		/// <summary>
		/// (猛毒で回復)-(1/2)
		/// [確率]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1686	{ get; set; }
		/// <summary>
		/// (猛毒で回復)-(2/2)
		/// [確率]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1687	{ get; set; }
		/// <summary>
		/// (毒で回復)-(1/2)
		/// [確率]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1688	{ get; set; }
		/// <summary>
		/// (毒で回復)-(2/2)
		/// [確率]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1689	{ get; set; }
		/// <summary>
		/// (味方が死亡で逃げる)-(1/2)
		/// [自分HP％]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1690	{ get; set; }
		/// <summary>
		/// (味方が死亡で逃げる)-(2/2)
		/// [確率]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1691	{ get; set; }
		/// <summary>
		/// (猛毒で逃げる)-(1/2)
		/// [確率]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1692	{ get; set; }
		/// <summary>
		/// (猛毒で逃げる)-(2/2)
		/// [確率]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1693	{ get; set; }
		/// <summary>
		/// (毒で逃げる)-(1/2)
		/// [確率]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1694	{ get; set; }
		/// <summary>
		/// (毒で逃げる)-(2/2)
		/// [確率]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1695	{ get; set; }
		/// <summary>
		/// モンスター属性｢炎｣の被ダメージ値(1/4)
		/// 対術者
		/// 総ダメージに対して％で指定
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1696	{ get; set; }
		/// <summary>
		/// モンスター属性｢炎｣の被ダメージ値(2/4)
		/// 対術者(固定)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1697	{ get; set; }
		/// <summary>
		/// モンスター属性｢炎｣の被ダメージ値(3/4)
		/// 対呪文
		/// 総ダメージに対して％で指定
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1698	{ get; set; }
		/// <summary>
		/// モンスター属性｢炎｣の被ダメージ値(4/4)
		/// 対呪文(固定)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1699	{ get; set; }
		/// <summary>
		/// モンスター属性｢氷｣の被ダメージ値(1/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1700	{ get; set; }
		/// <summary>
		/// モンスター属性｢氷｣の被ダメージ値(2/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1701	{ get; set; }
		/// <summary>
		/// モンスター属性｢氷｣の被ダメージ値(3/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1702	{ get; set; }
		/// <summary>
		/// モンスター属性｢氷｣の被ダメージ値(4/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1703	{ get; set; }
		/// <summary>
		/// モンスター属性｢斬｣の被ダメージ値(1/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1704	{ get; set; }
		/// <summary>
		/// モンスター属性｢斬｣の被ダメージ値(2/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1705	{ get; set; }
		/// <summary>
		/// モンスター属性｢斬｣の被ダメージ値(3/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1706	{ get; set; }
		/// <summary>
		/// モンスター属性｢斬｣の被ダメージ値(4/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1707	{ get; set; }
		/// <summary>
		/// モンスター属性｢刺｣の被ダメージ値(1/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1708	{ get; set; }
		/// <summary>
		/// モンスター属性｢刺｣の被ダメージ値(2/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1709	{ get; set; }
		/// <summary>
		/// モンスター属性｢刺｣の被ダメージ値(3/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1710	{ get; set; }
		/// <summary>
		/// モンスター属性｢刺｣の被ダメージ値(4/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1711	{ get; set; }
		/// <summary>
		/// モンスター属性｢打｣の被ダメージ値(1/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1712	{ get; set; }
		/// <summary>
		/// モンスター属性｢打｣の被ダメージ値(2/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1713	{ get; set; }
		/// <summary>
		/// モンスター属性｢打｣の被ダメージ値(3/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1714	{ get; set; }
		/// <summary>
		/// モンスター属性｢打｣の被ダメージ値(4/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1715	{ get; set; }
		/// <summary>
		/// モンスター属性｢激｣の被ダメージ値(1/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1716	{ get; set; }
		/// <summary>
		/// モンスター属性｢激｣の被ダメージ値(2/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1717	{ get; set; }
		/// <summary>
		/// モンスター属性｢激｣の被ダメージ値(3/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1718	{ get; set; }
		/// <summary>
		/// モンスター属性｢激｣の被ダメージ値(4/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1719	{ get; set; }
		/// <summary>
		/// モンスター属性｢貫｣の被ダメージ値(1/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1720	{ get; set; }
		/// <summary>
		/// モンスター属性｢貫｣の被ダメージ値(2/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1721	{ get; set; }
		/// <summary>
		/// モンスター属性｢貫｣の被ダメージ値(3/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1722	{ get; set; }
		/// <summary>
		/// モンスター属性｢貫｣の被ダメージ値(4/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1723	{ get; set; }
		/// <summary>
		/// モンスター属性｢爆｣の被ダメージ値(1/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1724	{ get; set; }
		/// <summary>
		/// モンスター属性｢爆｣の被ダメージ値(2/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1725	{ get; set; }
		/// <summary>
		/// モンスター属性｢爆｣の被ダメージ値(3/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1726	{ get; set; }
		/// <summary>
		/// モンスター属性｢爆｣の被ダメージ値(4/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1727	{ get; set; }
		/// <summary>
		/// モンスター属性｢雷｣の被ダメージ値(1/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1728	{ get; set; }
		/// <summary>
		/// モンスター属性｢雷｣の被ダメージ値(2/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1729	{ get; set; }
		/// <summary>
		/// モンスター属性｢雷｣の被ダメージ値(3/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1730	{ get; set; }
		/// <summary>
		/// モンスター属性｢雷｣の被ダメージ値(4/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1731	{ get; set; }
		/// <summary>
		/// モンスター属性｢虫｣の被ダメージ値(1/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1732	{ get; set; }
		/// <summary>
		/// モンスター属性｢虫｣の被ダメージ値(2/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1733	{ get; set; }
		/// <summary>
		/// モンスター属性｢虫｣の被ダメージ値(3/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1734	{ get; set; }
		/// <summary>
		/// モンスター属性｢虫｣の被ダメージ値(4/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1735	{ get; set; }
		/// <summary>
		/// モンスター属性｢陽｣の被ダメージ値(1/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1736	{ get; set; }
		/// <summary>
		/// モンスター属性｢陽｣の被ダメージ値(2/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1737	{ get; set; }
		/// <summary>
		/// モンスター属性｢陽｣の被ダメージ値(3/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1738	{ get; set; }
		/// <summary>
		/// モンスター属性｢陽｣の被ダメージ値(4/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1739	{ get; set; }
		/// <summary>
		/// モンスター属性｢陰｣の被ダメージ値(1/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1740	{ get; set; }
		/// <summary>
		/// モンスター属性｢陰｣の被ダメージ値(2/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1741	{ get; set; }
		/// <summary>
		/// モンスター属性｢陰｣の被ダメージ値(3/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1742	{ get; set; }
		/// <summary>
		/// モンスター属性｢陰｣の被ダメージ値(4/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1743	{ get; set; }
		/// <summary>
		/// モンスター属性｢魔｣の被ダメージ値(1/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1744	{ get; set; }
		/// <summary>
		/// モンスター属性｢魔｣の被ダメージ値(2/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1745	{ get; set; }
		/// <summary>
		/// モンスター属性｢魔｣の被ダメージ値(3/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1746	{ get; set; }
		/// <summary>
		/// モンスター属性｢魔｣の被ダメージ値(4/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1747	{ get; set; }
		/// <summary>
		/// モンスター属性｢風｣の被ダメージ値(1/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1748	{ get; set; }
		/// <summary>
		/// モンスター属性｢風｣の被ダメージ値(2/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1749	{ get; set; }
		/// <summary>
		/// モンスター属性｢風｣の被ダメージ値(3/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1750	{ get; set; }
		/// <summary>
		/// モンスター属性｢風｣の被ダメージ値(4/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1751	{ get; set; }
		/// <summary>
		/// モンスター属性｢地｣の被ダメージ値(1/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1752	{ get; set; }
		/// <summary>
		/// モンスター属性｢地｣の被ダメージ値(2/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1753	{ get; set; }
		/// <summary>
		/// モンスター属性｢地｣の被ダメージ値(3/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1754	{ get; set; }
		/// <summary>
		/// モンスター属性｢地｣の被ダメージ値(4/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1755	{ get; set; }
		/// <summary>
		/// モンスター属性｢水｣の被ダメージ値(1/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1756	{ get; set; }
		/// <summary>
		/// モンスター属性｢水｣の被ダメージ値(2/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1757	{ get; set; }
		/// <summary>
		/// モンスター属性｢水｣の被ダメージ値(3/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1758	{ get; set; }
		/// <summary>
		/// モンスター属性｢水｣の被ダメージ値(4/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1759	{ get; set; }
		/// <summary>
		/// モンスター属性｢烈｣の被ダメージ値(1/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1760	{ get; set; }
		/// <summary>
		/// モンスター属性｢烈｣の被ダメージ値(2/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1761	{ get; set; }
		/// <summary>
		/// モンスター属性｢烈｣の被ダメージ値(3/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1762	{ get; set; }
		/// <summary>
		/// モンスター属性｢烈｣の被ダメージ値(4/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1763	{ get; set; }
		/// <summary>
		/// モンスター属性｢光｣の被ダメージ値(1/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1764	{ get; set; }
		/// <summary>
		/// モンスター属性｢光｣の被ダメージ値(2/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1765	{ get; set; }
		/// <summary>
		/// モンスター属性｢光｣の被ダメージ値(3/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1766	{ get; set; }
		/// <summary>
		/// モンスター属性｢光｣の被ダメージ値(4/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1767	{ get; set; }
		/// <summary>
		/// モンスター属性｢闇｣の被ダメージ値(1/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1768	{ get; set; }
		/// <summary>
		/// モンスター属性｢闇｣の被ダメージ値(2/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1769	{ get; set; }
		/// <summary>
		/// モンスター属性｢闇｣の被ダメージ値(3/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1770	{ get; set; }
		/// <summary>
		/// モンスター属性｢闇｣の被ダメージ値(4/4)
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1771	{ get; set; }
		/// <summary>
		/// モンスター回復AIタイマー制御(1/2)
		/// [指定ターン以降、回復へ移行 0で無効]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1772	{ get; set; }
		/// <summary>
		/// モンスター回復AIタイマー制御(2/2)
		/// [指定ターン以降、回復へ移行 0で無効]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1773	{ get; set; }
		/// <summary>
		/// モンスター攻撃AIタイマー制御(1/2)
		/// [指定ターン以降、攻撃へ移行 0で無効]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1774	{ get; set; }
		/// <summary>
		/// モンスター攻撃AIタイマー制御(2/2)
		/// [指定ターン以降、攻撃へ移行 0で無効]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1775	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [単発胆]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1776	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [単発胆]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1777	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [MISS']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1778	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [MISS']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1779	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [連撃]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1780	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [連撃]
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1781	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [痛恨']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1782	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [痛恨']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1783	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [ガッツ']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1784	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [ガッツ']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1785	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [不屈']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1786	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [不屈']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1787	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [回復']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1788	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [回復']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1789	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [毒消し']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1790	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [毒消し']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1791	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [ドレイン']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1792	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [ドレイン']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1793	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [ﾒｯﾀﾙｷﾗｰ']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1794	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [ﾒｯﾀﾙｷﾗｰ']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1795	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [炎属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1796	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [炎属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1797	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [氷属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1798	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [氷属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1799	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [斬属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1800	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [斬属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1801	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [刺属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1802	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [刺属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1803	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [打属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1804	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [打属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1805	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [激属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1806	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [激属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1807	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [貫属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1808	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [貫属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1809	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [爆属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1810	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [爆属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1811	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [雷属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1812	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [雷属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1813	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [虫属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1814	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [虫属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1815	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [陽属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1816	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [陽属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1817	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [陰属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1818	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [陰属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1819	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [魔属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1820	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [魔属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1821	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [風属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1822	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [風属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1823	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [地属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1824	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [地属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1825	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [水属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1826	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [水属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1827	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [烈属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1828	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [烈属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1829	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [光属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1830	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [光属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1831	{ get; set; }
		/// <summary>
		/// 加点(1/2)
		/// [闇属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1832	{ get; set; }
		/// <summary>
		/// 加点(2/2)
		/// [闇属性']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1833	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1834	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1835	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1836	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1837	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1838	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1839	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1840	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1841	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1842	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1843	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1844	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1845	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1846	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1847	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1848	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1849	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1850	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1851	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1852	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1853	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1854	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1855	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1856	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1857	{ get; set; }
		/// <summary>
		/// 癒し系の行動AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1858	{ get; set; }
		/// <summary>
		/// 癒し系の行動AI　以下より加点計算(1/2)
		/// [状態異常回復']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1859	{ get; set; }
		/// <summary>
		/// 癒し系の行動AI　以下より加点計算(2/2)
		/// [状態異常回復']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1860	{ get; set; }
		/// <summary>
		/// 激怒系の行動AI　以下より加点計算(1/2)
		/// [激怒計算 球'
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1861	{ get; set; }
		/// <summary>
		/// 激怒系の行動AI　以下より加点計算(2/2)
		/// [激怒計算 球'
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1862	{ get; set; }
		/// <summary>
		/// 混乱系の行動AI　以下より加点計算(1/2)
		/// [混乱系「攻撃'
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1863	{ get; set; }
		/// <summary>
		/// 混乱系の行動AI　以下より加点計算(2/2)
		/// [混乱系「攻撃'
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1864	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1865	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1866	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1867	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1868	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1869	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1870	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1871	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1872	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1873	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1874	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1875	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1876	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1877	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1878	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1879	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1880	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1881	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1882	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1883	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1884	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1885	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1886	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1887	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1888	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1889	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1890	{ get; set; }
		/// <summary>
		/// 動揺AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1891	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(1/2)
		/// [動揺AI ﾒｯｷ']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1892	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(2/2)
		/// [動揺AI ﾒｯｷ']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1893	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(1/2)
		/// [動揺AI ﾄﾞﾚｲﾝ']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1894	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(2/2)
		/// [動揺AI ﾄﾞﾚｲﾝ']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1895	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(1/2)
		/// [動揺AI 切']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1896	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(2/2)
		/// [動揺AI 切']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1897	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(1/2)
		/// [動揺AI 突']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1898	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(2/2)
		/// [動揺AI 突']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1899	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(1/2)
		/// [動揺AI 打']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1900	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(2/2)
		/// [動揺AI 打']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1901	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(1/2)
		/// [動揺AI 息']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1902	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(2/2)
		/// [動揺AI 息']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1903	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(1/2)
		/// [動揺AI 炎']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1904	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(2/2)
		/// [動揺AI 炎']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1905	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(1/2)
		/// [動揺AI 氷']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1906	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(2/2)
		/// [動揺AI 氷']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1907	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(1/2)
		/// [動揺AI 眠']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1908	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(2/2)
		/// [動揺AI 眠']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1909	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(1/2)
		/// [動揺AI 麻']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1910	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(2/2)
		/// [動揺AI 麻']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1911	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(1/2)
		/// [動揺AI 解AｺｰﾄﾞANY時・状態異常解除・眠']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1912	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(2/2)
		/// [動揺AI 解AｺｰﾄﾞANY時・状態異常解除・眠']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1913	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(1/2)
		/// [動揺AI 解AｺｰﾄﾞANY時・状態異常解除・麻']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1914	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(2/2)
		/// [動揺AI 解AｺｰﾄﾞANY時・状態異常解除・麻']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1915	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(1/2)
		/// [動揺AI 解AｺｰﾄﾞANY時・状態異常解除・猛']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1916	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(2/2)
		/// [動揺AI 解AｺｰﾄﾞANY時・状態異常解除・猛']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1917	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(1/2)
		/// [動揺AI 解AｺｰﾄﾞANY時・状態異常解除・毒']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1918	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(2/2)
		/// [動揺AI 解AｺｰﾄﾞANY時・状態異常解除・毒']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1919	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(1/2)
		/// [動揺AI 解AｺｰﾄﾞANY時・状態異常解除・痛']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1920	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(2/2)
		/// [動揺AI 解AｺｰﾄﾞANY時・状態異常解除・痛']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1921	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(1/2)
		/// [動揺AI 解AｺｰﾄﾞANY時・毒']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1922	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(2/2)
		/// [動揺AI 解AｺｰﾄﾞANY時・毒']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1923	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(1/2)
		/// [動揺AI 解AｺｰﾄﾞANY時・猛毒']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1924	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(2/2)
		/// [動揺AI 解AｺｰﾄﾞANY時・猛毒']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1925	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(1/2)
		/// [動揺AI 解AｺｰﾄﾞANY時・痛恨']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1926	{ get; set; }
		/// <summary>
		/// 動揺系の行動AI　以下より加点計算(2/2)
		/// [動揺AI 解AｺｰﾄﾞANY時・痛恨']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1927	{ get; set; }
		/// <summary>
		/// 上下攻撃系の行動AI　以下より加点計算(1/2)
		/// [上下攻撃系「前']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1928	{ get; set; }
		/// <summary>
		/// 上下攻撃系の行動AI　以下より加点計算(2/2)
		/// [上下攻撃系「前']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1929	{ get; set; }
		/// <summary>
		/// 上下攻撃系の行動AI　以下より加点計算(1/2)
		/// [上下攻撃系「後']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1930	{ get; set; }
		/// <summary>
		/// 上下攻撃系の行動AI　以下より加点計算(2/2)
		/// [上下攻撃系「後']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1931	{ get; set; }
		/// <summary>
		/// 単体攻撃系の行動AI　以下より加点計算(1/2)
		/// [単体攻撃系']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1932	{ get; set; }
		/// <summary>
		/// 単体攻撃系の行動AI　以下より加点計算(2/2)
		/// [単体攻撃系']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1933	{ get; set; }
		/// <summary>
		/// 前衛攻撃系の行動AI　以下より加点計算(1/2)
		/// [前衛攻撃系']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1934	{ get; set; }
		/// <summary>
		/// 前衛攻撃系の行動AI　以下より加点計算(2/2)
		/// [前衛攻撃系']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1935	{ get; set; }
		/// <summary>
		/// 後衛攻撃系の行動AI　以下より加点計算(1/2)
		/// [後衛攻撃系']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1936	{ get; set; }
		/// <summary>
		/// 後衛攻撃系の行動AI　以下より加点計算(2/2)
		/// [後衛攻撃系']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1937	{ get; set; }
		/// <summary>
		/// 遠近単体攻撃系の行動AI　以下より加点計算(1/2)
		/// [遠近単体攻撃系']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1938	{ get; set; }
		/// <summary>
		/// 遠近単体攻撃系の行動AI　以下より加点計算(2/2)
		/// [遠近単体攻撃系']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1939	{ get; set; }
		/// <summary>
		/// 吸収系の行動AI　以下より加点計算(1/2)
		/// [吸収系']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1940	{ get; set; }
		/// <summary>
		/// 吸収系の行動AI　以下より加点計算(2/2)
		/// [吸収系']
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1941	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1942	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1943	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1944	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1945	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1946	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1947	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1948	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1949	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1950	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1951	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1952	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1953	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1954	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1955	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1956	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1957	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1958	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1959	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1960	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1961	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1962	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1963	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1964	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1965	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1966	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1967	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1968	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1969	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1970	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1971	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1972	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1973	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1974	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1975	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1976	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1977	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1978	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1979	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1980	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1981	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1982	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1983	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1984	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1985	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1986	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1987	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1988	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1989	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1990	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1991	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1992	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1993	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1994	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1995	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1996	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1997	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1998	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_1999	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2000	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2001	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2002	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2003	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2004	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2005	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2006	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2007	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2008	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2009	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2010	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2011	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2012	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2013	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2014	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2015	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2016	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2017	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2018	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2019	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2020	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2021	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2022	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2023	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2024	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2025	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2026	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2027	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2028	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2029	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2030	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2031	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2032	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2033	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2034	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2035	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2036	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2037	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2038	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2039	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2040	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2041	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2042	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2043	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2044	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2045	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2046	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2047	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2048	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2049	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2050	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2051	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2052	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2053	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2054	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2055	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2056	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2057	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2058	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2059	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2060	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2061	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2062	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2063	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2064	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2065	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2066	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2067	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2068	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2069	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2070	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2071	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2072	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2073	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2074	{ get; set; }
		/// <summary>
		/// 切り捨て御免系AIとして採用できるスキル
		/// </summary>
		public Int32	MONSTERPARTYTABLE_2075	{ get; set; }
	}
}
