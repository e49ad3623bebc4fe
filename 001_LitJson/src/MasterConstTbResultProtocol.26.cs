// 変更厳禁!!


public partial class MasterConstTbResultProtocol : BaseResultProtocol {	// % define class start 

	#region % c c_sharp_schema_base.cs ; _MasterName_との置換; _ResultName_との置換; ~

//-------------------------------------- define class
	//-------------------------------------- base  Description: 定数マスタデータテーブル
	public partial class MASTER_ConstCharaNameTable_a : MasterConstTbResultProtocol.MASTER_base {
		/// <summary>
		/// Offers one named value to two assignment helpers and returns true as soon as either
		/// accepts it, or false when both decline. The group argument only decides which helper is
		/// tried first, and the loop then falls back to the other. So for a property both helpers
		/// would accept, group parity decides which one handles it.
		/// </summary>
		public override bool SetMember(int group, string property, object v_i) {	// % define void SetMember(...)
			// There are two passes, one per helper, and i_a shifts the starting index so that each
			// helper is tried once when group is non-negative.
			for (int i_a = 0; i_a < 2; ++i_a) {
				// Example: group 3 gives (3+0)%2=1, so SetMember_1 is tried first, then (3+1)%2=0
				// tries SetMember_0. A C# remainder keeps the sign of the dividend, so a negative
				// group yields -1 on one pass, which matches no case and skips that pass. For
				// instance, group -1 gives -1 then 0, so only SetMember_0 runs. At int.MaxValue in
				// an unchecked context, group+1 wraps to int.MinValue, whose remainder is 0, so
				// both helpers still run.
				switch ((group + i_a) % 2) {	// % N_G = N_SETM_ASSIGN_FUNC - 1
				// A true result returns at once, so the other helper never sees an accepted
				// property. A false result breaks only out of the switch, and the loop goes on to
				// the next pass.
				case 0: if (SetMember_0(property, v_i)) { return true; } break; 
				// This is the odd-parity branch, reached first for odd non-negative groups and
				// second for even ones. Negative groups never reach it.
				case 1: if (SetMember_1(property, v_i)) { return true; } break; 
				}
			}
			// Reached when no tried helper reported success, including negative groups, where only
			// SetMember_0 was attempted.
			return false;
		}

		//-------------------------------------- properties		// TVDB:m:d_masterdata.sql;CREATE TABLE [ConstCharaNameTable] (;
		// カラム:CHARANAMETABLE_1889; 属性:int; 名前:name; 説明:name; 制約:PRIMARY KEY,DEFAULT NULL
		public int CHARANAMETABLE_1889 {get; set;}
		/// <summary>
		/// Like every column in this run, this is an auto-property that reads 0 until assigned, so
		/// an unassigned column cannot be told apart from a stored 0.
		/// </summary>
		public int CHARANAMETABLE_1890 {get; set;}
		public int CHARANAMETABLE_1891 {get; set;}
		public int CHARANAMETABLE_1892 {get; set;}
		public int CHARANAMETABLE_1893 {get; set;}
		public int CHARANAMETABLE_1894 {get; set;}
		public int CHARANAMETABLE_1895 {get; set;}
		public int CHARANAMETABLE_1896 {get; set;}
		public int CHARANAMETABLE_1897 {get; set;}
		public int CHARANAMETABLE_1898 {get; set;}
		public int CHARANAMETABLE_1899 {get; set;}
		public int CHARANAMETABLE_1900 {get; set;}
		public int CHARANAMETABLE_1901 {get; set;}
		public int CHARANAMETABLE_1902 {get; set;}
		public int CHARANAMETABLE_1903 {get; set;}
		public int CHARANAMETABLE_1904 {get; set;}
		public int CHARANAMETABLE_1905 {get; set;}
		public int CHARANAMETABLE_1906 {get; set;}
		public int CHARANAMETABLE_1907 {get; set;}
		public int CHARANAMETABLE_1908 {get; set;}
		public int CHARANAMETABLE_1909 {get; set;}
		public int CHARANAMETABLE_1910 {get; set;}
		public int CHARANAMETABLE_1911 {get; set;}
		public int CHARANAMETABLE_1912 {get; set;}
		public int CHARANAMETABLE_1913 {get; set;}
		public int CHARANAMETABLE_1914 {get; set;}
		public int CHARANAMETABLE_1915 {get; set;}
		public int CHARANAMETABLE_1916 {get; set;}
		public int CHARANAMETABLE_1917 {get; set;}
		public int CHARANAMETABLE_1918 {get; set;}
		public int CHARANAMETABLE_1919 {get; set;}
		public int CHARANAMETABLE_1920 {get; set;}
		public int CHARANAMETABLE_1921 {get; set;}
		public int CHARANAMETABLE_1922 {get; set;}
		public int CHARANAMETABLE_1923 {get; set;}
		public int CHARANAMETABLE_1924 {get; set;}
		public int CHARANAMETABLE_1925 {get; set;}
		public int CHARANAMETABLE_1926 {get; set;}
		public int CHARANAMETABLE_1927 {get; set;}
		public int CHARANAMETABLE_1928 {get; set;}
		public int CHARANAMETABLE_1929 {get; set;}
		public int CHARANAMETABLE_1930 {get; set;}
		public int CHARANAMETABLE_1931 {get; set;}
		public int CHARANAMETABLE_1932 {get; set;}
		public int CHARANAMETABLE_1933 {get; set;}
		public int CHARANAMETABLE_1934 {get; set;}
		public int CHARANAMETABLE_1935 {get; set;}
		public int CHARANAMETABLE_1936 {get; set;}
		public int CHARANAMETABLE_1937 {get; set;}
		public int CHARANAMETABLE_1938 {get; set;}
		public int CHARANAMETABLE_1939 {get; set;}
		public int CHARANAMETABLE_1940 {get; set;}
		public int CHARANAMETABLE_1941 {get; set;}
		/// <summary>
		/// Suffixes rise by one per line with no gaps, so a column's place in the run is its suffix
		/// minus 1889, plus one. For example, 1942 is the 54th column.
		/// </summary>
		public int CHARANAMETABLE_1942 {get; set;}
		public int CHARANAMETABLE_1943 {get; set;}
		public int CHARANAMETABLE_1944 {get; set;}
		public int CHARANAMETABLE_1945 {get; set;}
		public int CHARANAMETABLE_1946 {get; set;}
		public int CHARANAMETABLE_1947 {get; set;}
		public int CHARANAMETABLE_1948 {get; set;}
		public int CHARANAMETABLE_1949 {get; set;}
		public int CHARANAMETABLE_1950 {get; set;}
		public int CHARANAMETABLE_1951 {get; set;}
		public int CHARANAMETABLE_1952 {get; set;}
		public int CHARANAMETABLE_1953 {get; set;}
		public int CHARANAMETABLE_1954 {get; set;}
		public int CHARANAMETABLE_1955 {get; set;}
		public int CHARANAMETABLE_1956 {get; set;}
		public int CHARANAMETABLE_1957 {get; set;}
		public int CHARANAMETABLE_1958 {get; set;}
		public int CHARANAMETABLE_1959 {get; set;}
		public int CHARANAMETABLE_1960 {get; set;}
		public int CHARANAMETABLE_1961 {get; set;}
		public int CHARANAMETABLE_1962 {get; set;}
		public int CHARANAMETABLE_1963 {get; set;}
		public int CHARANAMETABLE_1964 {get; set;}
		public int CHARANAMETABLE_1965 {get; set;}
		public int CHARANAMETABLE_1966 {get; set;}
		public int CHARANAMETABLE_1967 {get; set;}
		public int CHARANAMETABLE_1968 {get; set;}
		public int CHARANAMETABLE_1969 {get; set;}
		public int CHARANAMETABLE_1970 {get; set;}
		public int CHARANAMETABLE_1971 {get; set;}
		public int CHARANAMETABLE_1972 {get; set;}
		public int CHARANAMETABLE_1973 {get; set;}
		public int CHARANAMETABLE_1974 {get; set;}
		public int CHARANAMETABLE_1975 {get; set;}
		public int CHARANAMETABLE_1976 {get; set;}
		public int CHARANAMETABLE_1977 {get; set;}
		public int CHARANAMETABLE_1978 {get; set;}
		public int CHARANAMETABLE_1979 {get; set;}
		public int CHARANAMETABLE_1980 {get; set;}
		public int CHARANAMETABLE_1981 {get; set;}
		public int CHARANAMETABLE_1982 {get; set;}
		public int CHARANAMETABLE_1983 {get; set;}
		public int CHARANAMETABLE_1984 {get; set;}
		public int CHARANAMETABLE_1985 {get; set;}
		public int CHARANAMETABLE_1986 {get; set;}
		public int CHARANAMETABLE_1987 {get; set;}
		public int CHARANAMETABLE_1988 {get; set;}
		public int CHARANAMETABLE_1989 {get; set;}
		public int CHARANAMETABLE_1990 {get; set;}
		public int CHARANAMETABLE_1991 {get; set;}
		public int CHARANAMETABLE_1992 {get; set;}
		public int CHARANAMETABLE_1993 {get; set;}
		public int CHARANAMETABLE_1994 {get; set;}
		/// <summary>
		/// This is the last of 107 consecutive int columns, suffixes 1889 through 1995. MAX follows
		/// as a separate int property outside the numbered run.
		/// </summary>
		public int CHARANAMETABLE_1995 {get; set;}
		// カラム:MAX; 属性:int; 名前:MAX; 説明:MAX; 制約:NOT NULL

		// 定数　　　　　　: max
		public int MAX {get; set;}
	}
//==============================================================================

	#endregion

}	// % define class end
