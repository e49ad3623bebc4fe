/// <remarks>
/// MasterConstTbResultProtocol
/// </remarks>
public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
#region ConstEquipTable_a
	///<summary>ConstEquipTable_a</summary>
	public partial class MASTER_ConstEquipTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Sets one int member of this object from a name and a boxed value, picked by an exact,
		/// case-sensitive match on the property string. The names it knows are "NULL" and
		/// "EQUIPTABLE_000" through "EQUIPTABLE_1022", which is 1024 names in all. It returns true
		/// once a match is stored. Each cast is an unboxing, so v_i must be a boxed int: a boxed
		/// long, short or double throws InvalidCastException, and null throws
		/// NullReferenceException. Calling it again with the same name overwrites the earlier
		/// value. For example, ("EQUIPTABLE_007", boxed 5) stores 5 and returns true.
		/// ("EQUIPTABLE_7", boxed 5) matches nothing, because the three-digit padding must be
		/// exact.
		/// </summary>
		private bool SetMember_0( string property, object v_i )
		{	switch( property )
			{
			///<summary>NULL</summary>
			case "NULL":			NULL = (int)v_i; return true;
			///<summary>EQUIPTABLE_000</summary>
			case "EQUIPTABLE_000":			EQUIPTABLE_000 = (int)v_i; return true;
			///<summary>EQUIPTABLE_001</summary>
			case "EQUIPTABLE_001":			EQUIPTABLE_001 = (int)v_i; return true;
			///<summary>EQUIPTABLE_002</summary>
			case "EQUIPTABLE_002":			EQUIPTABLE_002 = (int)v_i; return true;
			///<summary>EQUIPTABLE_003</summary>
			case "EQUIPTABLE_003":			EQUIPTABLE_003 = (int)v_i; return true;
			///<summary>EQUIPTABLE_004</summary>
			case "EQUIPTABLE_004":			EQUIPTABLE_004 = (int)v_i; return true;
			///<summary>EQUIPTABLE_005</summary>
			case "EQUIPTABLE_005":			EQUIPTABLE_005 = (int)v_i; return true;
			///<summary>EQUIPTABLE_006</summary>
			case "EQUIPTABLE_006":			EQUIPTABLE_006 = (int)v_i; return true;
			///<summary>EQUIPTABLE_007</summary>
			case "EQUIPTABLE_007":			EQUIPTABLE_007 = (int)v_i; return true;
			///<summary>EQUIPTABLE_008</summary>
			case "EQUIPTABLE_008":			EQUIPTABLE_008 = (int)v_i; return true;
			///<summary>EQUIPTABLE_009</summary>
			case "EQUIPTABLE_009":			EQUIPTABLE_009 = (int)v_i; return true;
			///<summary>EQUIPTABLE_010</summary>
			case "EQUIPTABLE_010":			EQUIPTABLE_010 = (int)v_i; return true;
			///<summary>EQUIPTABLE_011</summary>
			case "EQUIPTABLE_011":			EQUIPTABLE_011 = (int)v_i; return true;
			///<summary>EQUIPTABLE_012</summary>
			case "EQUIPTABLE_012":			EQUIPTABLE_012 = (int)v_i; return true;
			///<summary>EQUIPTABLE_013</summary>
			case "EQUIPTABLE_013":			EQUIPTABLE_013 = (int)v_i; return true;
			///<summary>EQUIPTABLE_014</summary>
			case "EQUIPTABLE_014":			EQUIPTABLE_014 = (int)v_i; return true;
			///<summary>EQUIPTABLE_015</summary>
			case "EQUIPTABLE_015":			EQUIPTABLE_015 = (int)v_i; return true;
			///<summary>EQUIPTABLE_016</summary>
			case "EQUIPTABLE_016":			EQUIPTABLE_016 = (int)v_i; return true;
			///<summary>EQUIPTABLE_017</summary>
			case "EQUIPTABLE_017":			EQUIPTABLE_017 = (int)v_i; return true;
			///<summary>EQUIPTABLE_018</summary>
			case "EQUIPTABLE_018":			EQUIPTABLE_018 = (int)v_i; return true;
			///<summary>EQUIPTABLE_019</summary>
			case "EQUIPTABLE_019":			EQUIPTABLE_019 = (int)v_i; return true;
			///<summary>EQUIPTABLE_020</summary>
			case "EQUIPTABLE_020":			EQUIPTABLE_020 = (int)v_i; return true;
			///<summary>EQUIPTABLE_021</summary>
			case "EQUIPTABLE_021":			EQUIPTABLE_021 = (int)v_i; return true;
			///<summary>EQUIPTABLE_022</summary>
			case "EQUIPTABLE_022":			EQUIPTABLE_022 = (int)v_i; return true;
			///<summary>EQUIPTABLE_023</summary>
			case "EQUIPTABLE_023":			EQUIPTABLE_023 = (int)v_i; return true;
			///<summary>EQUIPTABLE_024</summary>
			case "EQUIPTABLE_024":			EQUIPTABLE_024 = (int)v_i; return true;
			///<summary>EQUIPTABLE_025</summary>
			case "EQUIPTABLE_025":			EQUIPTABLE_025 = (int)v_i; return true;
			///<summary>EQUIPTABLE_026</summary>
			case "EQUIPTABLE_026":			EQUIPTABLE_026 = (int)v_i; return true;
			///<summary>EQUIPTABLE_027</summary>
			case "EQUIPTABLE_027":			EQUIPTABLE_027 = (int)v_i; return true;
			///<summary>EQUIPTABLE_028</summary>
			case "EQUIPTABLE_028":			EQUIPTABLE_028 = (int)v_i; return true;
			///<summary>EQUIPTABLE_029</summary>
			case "EQUIPTABLE_029":			EQUIPTABLE_029 = (int)v_i; return true;
			///<summary>EQUIPTABLE_030</summary>
			case "EQUIPTABLE_030":			EQUIPTABLE_030 = (int)v_i; return true;
			///<summary>EQUIPTABLE_031</summary>
			case "EQUIPTABLE_031":			EQUIPTABLE_031 = (int)v_i; return true;
			///<summary>EQUIPTABLE_032</summary>
			case "EQUIPTABLE_032":			EQUIPTABLE_032 = (int)v_i; return true;
			///<summary>EQUIPTABLE_033</summary>
			case "EQUIPTABLE_033":			EQUIPTABLE_033 = (int)v_i; return true;
			///<summary>EQUIPTABLE_034</summary>
			case "EQUIPTABLE_034":			EQUIPTABLE_034 = (int)v_i; return true;
			///<summary>EQUIPTABLE_035</summary>
			case "EQUIPTABLE_035":			EQUIPTABLE_035 = (int)v_i; return true;
			///<summary>EQUIPTABLE_036</summary>
			case "EQUIPTABLE_036":			EQUIPTABLE_036 = (int)v_i; return true;
			///<summary>EQUIPTABLE_037</summary>
			case "EQUIPTABLE_037":			EQUIPTABLE_037 = (int)v_i; return true;
			///<summary>EQUIPTABLE_038</summary>
			case "EQUIPTABLE_038":			EQUIPTABLE_038 = (int)v_i; return true;
			///<summary>EQUIPTABLE_039</summary>
			case "EQUIPTABLE_039":			EQUIPTABLE_039 = (int)v_i; return true;
			///<summary>EQUIPTABLE_040</summary>
			case "EQUIPTABLE_040":			EQUIPTABLE_040 = (int)v_i; return true;
			///<summary>EQUIPTABLE_041</summary>
			case "EQUIPTABLE_041":			EQUIPTABLE_041 = (int)v_i; return true;
			///<summary>EQUIPTABLE_042</summary>
			case "EQUIPTABLE_042":			EQUIPTABLE_042 = (int)v_i; return true;
			///<summary>EQUIPTABLE_043</summary>
			case "EQUIPTABLE_043":			EQUIPTABLE_043 = (int)v_i; return true;
			///<summary>EQUIPTABLE_044</summary>
			case "EQUIPTABLE_044":			EQUIPTABLE_044 = (int)v_i; return true;
			///<summary>EQUIPTABLE_045</summary>
			case "EQUIPTABLE_045":			EQUIPTABLE_045 = (int)v_i; return true;
			///<summary>EQUIPTABLE_046</summary>
			case "EQUIPTABLE_046":			EQUIPTABLE_046 = (int)v_i; return true;
			///<summary>EQUIPTABLE_047</summary>
			case "EQUIPTABLE_047":			EQUIPTABLE_047 = (int)v_i; return true;
			///<summary>EQUIPTABLE_048</summary>
			case "EQUIPTABLE_048":			EQUIPTABLE_048 = (int)v_i; return true;
			///<summary>EQUIPTABLE_049</summary>
			case "EQUIPTABLE_049":			EQUIPTABLE_049 = (int)v_i; return true;
			///<summary>EQUIPTABLE_050</summary>
			case "EQUIPTABLE_050":			EQUIPTABLE_050 = (int)v_i; return true;
			///<summary>EQUIPTABLE_051</summary>
			case "EQUIPTABLE_051":			EQUIPTABLE_051 = (int)v_i; return true;
			///<summary>EQUIPTABLE_052</summary>
			case "EQUIPTABLE_052":			EQUIPTABLE_052 = (int)v_i; return true;
			///<summary>EQUIPTABLE_053</summary>
			case "EQUIPTABLE_053":			EQUIPTABLE_053 = (int)v_i; return true;
			///<summary>EQUIPTABLE_054</summary>
			case "EQUIPTABLE_054":			EQUIPTABLE_054 = (int)v_i; return true;
			///<summary>EQUIPTABLE_055</summary>
			case "EQUIPTABLE_055":			EQUIPTABLE_055 = (int)v_i; return true;
			///<summary>EQUIPTABLE_056</summary>
			case "EQUIPTABLE_056":			EQUIPTABLE_056 = (int)v_i; return true;
			///<summary>EQUIPTABLE_057</summary>
			case "EQUIPTABLE_057":			EQUIPTABLE_057 = (int)v_i; return true;
			///<summary>EQUIPTABLE_058</summary>
			case "EQUIPTABLE_058":			EQUIPTABLE_058 = (int)v_i; return true;
			///<summary>EQUIPTABLE_059</summary>
			case "EQUIPTABLE_059":			EQUIPTABLE_059 = (int)v_i; return true;
			///<summary>EQUIPTABLE_060</summary>
			case "EQUIPTABLE_060":			EQUIPTABLE_060 = (int)v_i; return true;
			///<summary>EQUIPTABLE_061</summary>
			case "EQUIPTABLE_061":			EQUIPTABLE_061 = (int)v_i; return true;
			///<summary>EQUIPTABLE_062</summary>
			case "EQUIPTABLE_062":			EQUIPTABLE_062 = (int)v_i; return true;
			///<summary>EQUIPTABLE_063</summary>
			case "EQUIPTABLE_063":			EQUIPTABLE_063 = (int)v_i; return true;
			///<summary>EQUIPTABLE_064</summary>
			case "EQUIPTABLE_064":			EQUIPTABLE_064 = (int)v_i; return true;
			///<summary>EQUIPTABLE_065</summary>
			case "EQUIPTABLE_065":			EQUIPTABLE_065 = (int)v_i; return true;
			///<summary>EQUIPTABLE_066</summary>
			case "EQUIPTABLE_066":			EQUIPTABLE_066 = (int)v_i; return true;
			///<summary>EQUIPTABLE_067</summary>
			case "EQUIPTABLE_067":			EQUIPTABLE_067 = (int)v_i; return true;
			///<summary>EQUIPTABLE_068</summary>
			case "EQUIPTABLE_068":			EQUIPTABLE_068 = (int)v_i; return true;
			///<summary>EQUIPTABLE_069</summary>
			case "EQUIPTABLE_069":			EQUIPTABLE_069 = (int)v_i; return true;
			///<summary>EQUIPTABLE_070</summary>
			case "EQUIPTABLE_070":			EQUIPTABLE_070 = (int)v_i; return true;
			///<summary>EQUIPTABLE_071</summary>
			case "EQUIPTABLE_071":			EQUIPTABLE_071 = (int)v_i; return true;
			///<summary>EQUIPTABLE_072</summary>
			case "EQUIPTABLE_072":			EQUIPTABLE_072 = (int)v_i; return true;
			///<summary>EQUIPTABLE_073</summary>
			case "EQUIPTABLE_073":			EQUIPTABLE_073 = (int)v_i; return true;
			///<summary>EQUIPTABLE_074</summary>
			case "EQUIPTABLE_074":			EQUIPTABLE_074 = (int)v_i; return true;
			///<summary>EQUIPTABLE_075</summary>
			case "EQUIPTABLE_075":			EQUIPTABLE_075 = (int)v_i; return true;
			///<summary>EQUIPTABLE_076</summary>
			case "EQUIPTABLE_076":			EQUIPTABLE_076 = (int)v_i; return true;
			///<summary>EQUIPTABLE_077</summary>
			case "EQUIPTABLE_077":			EQUIPTABLE_077 = (int)v_i; return true;
			///<summary>EQUIPTABLE_078</summary>
			case "EQUIPTABLE_078":			EQUIPTABLE_078 = (int)v_i; return true;
			///<summary>EQUIPTABLE_079</summary>
			case "EQUIPTABLE_079":			EQUIPTABLE_079 = (int)v_i; return true;
			///<summary>EQUIPTABLE_080</summary>
			case "EQUIPTABLE_080":			EQUIPTABLE_080 = (int)v_i; return true;
			///<summary>EQUIPTABLE_081</summary>
			case "EQUIPTABLE_081":			EQUIPTABLE_081 = (int)v_i; return true;
			///<summary>EQUIPTABLE_082</summary>
			case "EQUIPTABLE_082":			EQUIPTABLE_082 = (int)v_i; return true;
			///<summary>EQUIPTABLE_083</summary>
			case "EQUIPTABLE_083":			EQUIPTABLE_083 = (int)v_i; return true;
			///<summary>EQUIPTABLE_084</summary>
			case "EQUIPTABLE_084":			EQUIPTABLE_084 = (int)v_i; return true;
			///<summary>EQUIPTABLE_085</summary>
			case "EQUIPTABLE_085":			EQUIPTABLE_085 = (int)v_i; return true;
			///<summary>EQUIPTABLE_086</summary>
			case "EQUIPTABLE_086":			EQUIPTABLE_086 = (int)v_i; return true;
			///<summary>EQUIPTABLE_087</summary>
			case "EQUIPTABLE_087":			EQUIPTABLE_087 = (int)v_i; return true;
			///<summary>EQUIPTABLE_088</summary>
			case "EQUIPTABLE_088":			EQUIPTABLE_088 = (int)v_i; return true;
			///<summary>EQUIPTABLE_089</summary>
			case "EQUIPTABLE_089":			EQUIPTABLE_089 = (int)v_i; return true;
			///<summary>EQUIPTABLE_090</summary>
			case "EQUIPTABLE_090":			EQUIPTABLE_090 = (int)v_i; return true;
			///<summary>EQUIPTABLE_091</summary>
			case "EQUIPTABLE_091":			EQUIPTABLE_091 = (int)v_i; return true;
			///<summary>EQUIPTABLE_092</summary>
			case "EQUIPTABLE_092":			EQUIPTABLE_092 = (int)v_i; return true;
			///<summary>EQUIPTABLE_093</summary>
			case "EQUIPTABLE_093":			EQUIPTABLE_093 = (int)v_i; return true;
			///<summary>EQUIPTABLE_094</summary>
			case "EQUIPTABLE_094":			EQUIPTABLE_094 = (int)v_i; return true;
			///<summary>EQUIPTABLE_095</summary>
			case "EQUIPTABLE_095":			EQUIPTABLE_095 = (int)v_i; return true;
			///<summary>EQUIPTABLE_096</summary>
			case "EQUIPTABLE_096":			EQUIPTABLE_096 = (int)v_i; return true;
			///<summary>EQUIPTABLE_097</summary>
			case "EQUIPTABLE_097":			EQUIPTABLE_097 = (int)v_i; return true;
			///<summary>EQUIPTABLE_098</summary>
			case "EQUIPTABLE_098":			EQUIPTABLE_098 = (int)v_i; return true;
			///<summary>EQUIPTABLE_099</summary>
			case "EQUIPTABLE_099":			EQUIPTABLE_099 = (int)v_i; return true;
			///<summary>EQUIPTABLE_100</summary>
			case "EQUIPTABLE_100":			EQUIPTABLE_100 = (int)v_i; return true;
			///<summary>EQUIPTABLE_101</summary>
			case "EQUIPTABLE_101":			EQUIPTABLE_101 = (int)v_i; return true;
			///<summary>EQUIPTABLE_102</summary>
			case "EQUIPTABLE_102":			EQUIPTABLE_102 = (int)v_i; return true;
			///<summary>EQUIPTABLE_103</summary>
			case "EQUIPTABLE_103":			EQUIPTABLE_103 = (int)v_i; return true;
			///<summary>EQUIPTABLE_104</summary>
			case "EQUIPTABLE_104":			EQUIPTABLE_104 = (int)v_i; return true;
			///<summary>EQUIPTABLE_105</summary>
			case "EQUIPTABLE_105":			EQUIPTABLE_105 = (int)v_i; return true;
			///<summary>EQUIPTABLE_106</summary>
			case "EQUIPTABLE_106":			EQUIPTABLE_106 = (int)v_i; return true;
			///<summary>EQUIPTABLE_107</summary>
			case "EQUIPTABLE_107":			EQUIPTABLE_107 = (int)v_i; return true;
			///<summary>EQUIPTABLE_108</summary>
			case "EQUIPTABLE_108":			EQUIPTABLE_108 = (int)v_i; return true;
			///<summary>EQUIPTABLE_109</summary>
			case "EQUIPTABLE_109":			EQUIPTABLE_109 = (int)v_i; return true;
			///<summary>EQUIPTABLE_110</summary>
			case "EQUIPTABLE_110":			EQUIPTABLE_110 = (int)v_i; return true;
			///<summary>EQUIPTABLE_111</summary>
			case "EQUIPTABLE_111":			EQUIPTABLE_111 = (int)v_i; return true;
			///<summary>EQUIPTABLE_112</summary>
			case "EQUIPTABLE_112":			EQUIPTABLE_112 = (int)v_i; return true;
			///<summary>EQUIPTABLE_113</summary>
			case "EQUIPTABLE_113":			EQUIPTABLE_113 = (int)v_i; return true;
			///<summary>EQUIPTABLE_114</summary>
			case "EQUIPTABLE_114":			EQUIPTABLE_114 = (int)v_i; return true;
			///<summary>EQUIPTABLE_115</summary>
			case "EQUIPTABLE_115":			EQUIPTABLE_115 = (int)v_i; return true;
			///<summary>EQUIPTABLE_116</summary>
			case "EQUIPTABLE_116":			EQUIPTABLE_116 = (int)v_i; return true;
			///<summary>EQUIPTABLE_117</summary>
			case "EQUIPTABLE_117":			EQUIPTABLE_117 = (int)v_i; return true;
			///<summary>EQUIPTABLE_118</summary>
			case "EQUIPTABLE_118":			EQUIPTABLE_118 = (int)v_i; return true;
			///<summary>EQUIPTABLE_119</summary>
			case "EQUIPTABLE_119":			EQUIPTABLE_119 = (int)v_i; return true;
			///<summary>EQUIPTABLE_120</summary>
			case "EQUIPTABLE_120":			EQUIPTABLE_120 = (int)v_i; return true;
			///<summary>EQUIPTABLE_121</summary>
			case "EQUIPTABLE_121":			EQUIPTABLE_121 = (int)v_i; return true;
			///<summary>EQUIPTABLE_122</summary>
			case "EQUIPTABLE_122":			EQUIPTABLE_122 = (int)v_i; return true;
			///<summary>EQUIPTABLE_123</summary>
			case "EQUIPTABLE_123":			EQUIPTABLE_123 = (int)v_i; return true;
			///<summary>EQUIPTABLE_124</summary>
			case "EQUIPTABLE_124":			EQUIPTABLE_124 = (int)v_i; return true;
			///<summary>EQUIPTABLE_125</summary>
			case "EQUIPTABLE_125":			EQUIPTABLE_125 = (int)v_i; return true;
			///<summary>EQUIPTABLE_126</summary>
			case "EQUIPTABLE_126":			EQUIPTABLE_126 = (int)v_i; return true;
			///<summary>EQUIPTABLE_127</summary>
			case "EQUIPTABLE_127":			EQUIPTABLE_127 = (int)v_i; return true;
			///<summary>EQUIPTABLE_128</summary>
			case "EQUIPTABLE_128":			EQUIPTABLE_128 = (int)v_i; return true;
			///<summary>EQUIPTABLE_129</summary>
			case "EQUIPTABLE_129":			EQUIPTABLE_129 = (int)v_i; return true;
			///<summary>EQUIPTABLE_130</summary>
			case "EQUIPTABLE_130":			EQUIPTABLE_130 = (int)v_i; return true;
			///<summary>EQUIPTABLE_131</summary>
			case "EQUIPTABLE_131":			EQUIPTABLE_131 = (int)v_i; return true;
			///<summary>EQUIPTABLE_132</summary>
			case "EQUIPTABLE_132":			EQUIPTABLE_132 = (int)v_i; return true;
			///<summary>EQUIPTABLE_133</summary>
			case "EQUIPTABLE_133":			EQUIPTABLE_133 = (int)v_i; return true;
			///<summary>EQUIPTABLE_134</summary>
			case "EQUIPTABLE_134":			EQUIPTABLE_134 = (int)v_i; return true;
			///<summary>EQUIPTABLE_135</summary>
			case "EQUIPTABLE_135":			EQUIPTABLE_135 = (int)v_i; return true;
			///<summary>EQUIPTABLE_136</summary>
			case "EQUIPTABLE_136":			EQUIPTABLE_136 = (int)v_i; return true;
			///<summary>EQUIPTABLE_137</summary>
			case "EQUIPTABLE_137":			EQUIPTABLE_137 = (int)v_i; return true;
			///<summary>EQUIPTABLE_138</summary>
			case "EQUIPTABLE_138":			EQUIPTABLE_138 = (int)v_i; return true;
			///<summary>EQUIPTABLE_139</summary>
			case "EQUIPTABLE_139":			EQUIPTABLE_139 = (int)v_i; return true;
			///<summary>EQUIPTABLE_140</summary>
			case "EQUIPTABLE_140":			EQUIPTABLE_140 = (int)v_i; return true;
			///<summary>EQUIPTABLE_141</summary>
			case "EQUIPTABLE_141":			EQUIPTABLE_141 = (int)v_i; return true;
			///<summary>EQUIPTABLE_142</summary>
			case "EQUIPTABLE_142":			EQUIPTABLE_142 = (int)v_i; return true;
			///<summary>EQUIPTABLE_143</summary>
			case "EQUIPTABLE_143":			EQUIPTABLE_143 = (int)v_i; return true;
			///<summary>EQUIPTABLE_144</summary>
			case "EQUIPTABLE_144":			EQUIPTABLE_144 = (int)v_i; return true;
			///<summary>EQUIPTABLE_145</summary>
			case "EQUIPTABLE_145":			EQUIPTABLE_145 = (int)v_i; return true;
			///<summary>EQUIPTABLE_146</summary>
			case "EQUIPTABLE_146":			EQUIPTABLE_146 = (int)v_i; return true;
			///<summary>EQUIPTABLE_147</summary>
			case "EQUIPTABLE_147":			EQUIPTABLE_147 = (int)v_i; return true;
			///<summary>EQUIPTABLE_148</summary>
			case "EQUIPTABLE_148":			EQUIPTABLE_148 = (int)v_i; return true;
			///<summary>EQUIPTABLE_149</summary>
			case "EQUIPTABLE_149":			EQUIPTABLE_149 = (int)v_i; return true;
			///<summary>EQUIPTABLE_150</summary>
			case "EQUIPTABLE_150":			EQUIPTABLE_150 = (int)v_i; return true;
			///<summary>EQUIPTABLE_151</summary>
			case "EQUIPTABLE_151":			EQUIPTABLE_151 = (int)v_i; return true;
			///<summary>EQUIPTABLE_152</summary>
			case "EQUIPTABLE_152":			EQUIPTABLE_152 = (int)v_i; return true;
			///<summary>EQUIPTABLE_153</summary>
			case "EQUIPTABLE_153":			EQUIPTABLE_153 = (int)v_i; return true;
			///<summary>EQUIPTABLE_154</summary>
			case "EQUIPTABLE_154":			EQUIPTABLE_154 = (int)v_i; return true;
			///<summary>EQUIPTABLE_155</summary>
			case "EQUIPTABLE_155":			EQUIPTABLE_155 = (int)v_i; return true;
			///<summary>EQUIPTABLE_156</summary>
			case "EQUIPTABLE_156":			EQUIPTABLE_156 = (int)v_i; return true;
			///<summary>EQUIPTABLE_157</summary>
			case "EQUIPTABLE_157":			EQUIPTABLE_157 = (int)v_i; return true;
			///<summary>EQUIPTABLE_158</summary>
			case "EQUIPTABLE_158":			EQUIPTABLE_158 = (int)v_i; return true;
			///<summary>EQUIPTABLE_159</summary>
			case "EQUIPTABLE_159":			EQUIPTABLE_159 = (int)v_i; return true;
			///<summary>EQUIPTABLE_160</summary>
			case "EQUIPTABLE_160":			EQUIPTABLE_160 = (int)v_i; return true;
			///<summary>EQUIPTABLE_161</summary>
			case "EQUIPTABLE_161":			EQUIPTABLE_161 = (int)v_i; return true;
			///<summary>EQUIPTABLE_162</summary>
			case "EQUIPTABLE_162":			EQUIPTABLE_162 = (int)v_i; return true;
			///<summary>EQUIPTABLE_163</summary>
			case "EQUIPTABLE_163":			EQUIPTABLE_163 = (int)v_i; return true;
			///<summary>EQUIPTABLE_164</summary>
			case "EQUIPTABLE_164":			EQUIPTABLE_164 = (int)v_i; return true;
			///<summary>EQUIPTABLE_165</summary>
			case "EQUIPTABLE_165":			EQUIPTABLE_165 = (int)v_i; return true;
			///<summary>EQUIPTABLE_166</summary>
			case "EQUIPTABLE_166":			EQUIPTABLE_166 = (int)v_i; return true;
			///<summary>EQUIPTABLE_167</summary>
			case "EQUIPTABLE_167":			EQUIPTABLE_167 = (int)v_i; return true;
			///<summary>EQUIPTABLE_168</summary>
			case "EQUIPTABLE_168":			EQUIPTABLE_168 = (int)v_i; return true;
			///<summary>EQUIPTABLE_169</summary>
			case "EQUIPTABLE_169":			EQUIPTABLE_169 = (int)v_i; return true;
			///<summary>EQUIPTABLE_170</summary>
			case "EQUIPTABLE_170":			EQUIPTABLE_170 = (int)v_i; return true;
			///<summary>EQUIPTABLE_171</summary>
			case "EQUIPTABLE_171":			EQUIPTABLE_171 = (int)v_i; return true;
			///<summary>EQUIPTABLE_172</summary>
			case "EQUIPTABLE_172":			EQUIPTABLE_172 = (int)v_i; return true;
			///<summary>EQUIPTABLE_173</summary>
			case "EQUIPTABLE_173":			EQUIPTABLE_173 = (int)v_i; return true;
			///<summary>EQUIPTABLE_174</summary>
			case "EQUIPTABLE_174":			EQUIPTABLE_174 = (int)v_i; return true;
			///<summary>EQUIPTABLE_175</summary>
			case "EQUIPTABLE_175":			EQUIPTABLE_175 = (int)v_i; return true;
			///<summary>EQUIPTABLE_176</summary>
			case "EQUIPTABLE_176":			EQUIPTABLE_176 = (int)v_i; return true;
			///<summary>EQUIPTABLE_177</summary>
			case "EQUIPTABLE_177":			EQUIPTABLE_177 = (int)v_i; return true;
			///<summary>EQUIPTABLE_178</summary>
			case "EQUIPTABLE_178":			EQUIPTABLE_178 = (int)v_i; return true;
			///<summary>EQUIPTABLE_179</summary>
			case "EQUIPTABLE_179":			EQUIPTABLE_179 = (int)v_i; return true;
			///<summary>EQUIPTABLE_180</summary>
			case "EQUIPTABLE_180":			EQUIPTABLE_180 = (int)v_i; return true;
			///<summary>EQUIPTABLE_181</summary>
			case "EQUIPTABLE_181":			EQUIPTABLE_181 = (int)v_i; return true;
			///<summary>EQUIPTABLE_182</summary>
			case "EQUIPTABLE_182":			EQUIPTABLE_182 = (int)v_i; return true;
			///<summary>EQUIPTABLE_183</summary>
			case "EQUIPTABLE_183":			EQUIPTABLE_183 = (int)v_i; return true;
			///<summary>EQUIPTABLE_184</summary>
			case "EQUIPTABLE_184":			EQUIPTABLE_184 = (int)v_i; return true;
			///<summary>EQUIPTABLE_185</summary>
			case "EQUIPTABLE_185":			EQUIPTABLE_185 = (int)v_i; return true;
			///<summary>EQUIPTABLE_186</summary>
			case "EQUIPTABLE_186":			EQUIPTABLE_186 = (int)v_i; return true;
			///<summary>EQUIPTABLE_187</summary>
			case "EQUIPTABLE_187":			EQUIPTABLE_187 = (int)v_i; return true;
			///<summary>EQUIPTABLE_188</summary>
			case "EQUIPTABLE_188":			EQUIPTABLE_188 = (int)v_i; return true;
			///<summary>EQUIPTABLE_189</summary>
			case "EQUIPTABLE_189":			EQUIPTABLE_189 = (int)v_i; return true;
			///<summary>EQUIPTABLE_190</summary>
			case "EQUIPTABLE_190":			EQUIPTABLE_190 = (int)v_i; return true;
			///<summary>EQUIPTABLE_191</summary>
			case "EQUIPTABLE_191":			EQUIPTABLE_191 = (int)v_i; return true;
			///<summary>EQUIPTABLE_192</summary>
			case "EQUIPTABLE_192":			EQUIPTABLE_192 = (int)v_i; return true;
			///<summary>EQUIPTABLE_193</summary>
			case "EQUIPTABLE_193":			EQUIPTABLE_193 = (int)v_i; return true;
			///<summary>EQUIPTABLE_194</summary>
			case "EQUIPTABLE_194":			EQUIPTABLE_194 = (int)v_i; return true;
			///<summary>EQUIPTABLE_195</summary>
			case "EQUIPTABLE_195":			EQUIPTABLE_195 = (int)v_i; return true;
			///<summary>EQUIPTABLE_196</summary>
			case "EQUIPTABLE_196":			EQUIPTABLE_196 = (int)v_i; return true;
			///<summary>EQUIPTABLE_197</summary>
			case "EQUIPTABLE_197":			EQUIPTABLE_197 = (int)v_i; return true;
			///<summary>EQUIPTABLE_198</summary>
			case "EQUIPTABLE_198":			EQUIPTABLE_198 = (int)v_i; return true;
			///<summary>EQUIPTABLE_199</summary>
			case "EQUIPTABLE_199":			EQUIPTABLE_199 = (int)v_i; return true;
			///<summary>EQUIPTABLE_200</summary>
			case "EQUIPTABLE_200":			EQUIPTABLE_200 = (int)v_i; return true;
			///<summary>EQUIPTABLE_201</summary>
			case "EQUIPTABLE_201":			EQUIPTABLE_201 = (int)v_i; return true;
			///<summary>EQUIPTABLE_202</summary>
			case "EQUIPTABLE_202":			EQUIPTABLE_202 = (int)v_i; return true;
			///<summary>EQUIPTABLE_203</summary>
			case "EQUIPTABLE_203":			EQUIPTABLE_203 = (int)v_i; return true;
			///<summary>EQUIPTABLE_204</summary>
			case "EQUIPTABLE_204":			EQUIPTABLE_204 = (int)v_i; return true;
			///<summary>EQUIPTABLE_205</summary>
			case "EQUIPTABLE_205":			EQUIPTABLE_205 = (int)v_i; return true;
			///<summary>EQUIPTABLE_206</summary>
			case "EQUIPTABLE_206":			EQUIPTABLE_206 = (int)v_i; return true;
			///<summary>EQUIPTABLE_207</summary>
			case "EQUIPTABLE_207":			EQUIPTABLE_207 = (int)v_i; return true;
			///<summary>EQUIPTABLE_208</summary>
			case "EQUIPTABLE_208":			EQUIPTABLE_208 = (int)v_i; return true;
			///<summary>EQUIPTABLE_209</summary>
			case "EQUIPTABLE_209":			EQUIPTABLE_209 = (int)v_i; return true;
			///<summary>EQUIPTABLE_210</summary>
			case "EQUIPTABLE_210":			EQUIPTABLE_210 = (int)v_i; return true;
			///<summary>EQUIPTABLE_211</summary>
			case "EQUIPTABLE_211":			EQUIPTABLE_211 = (int)v_i; return true;
			///<summary>EQUIPTABLE_212</summary>
			case "EQUIPTABLE_212":			EQUIPTABLE_212 = (int)v_i; return true;
			///<summary>EQUIPTABLE_213</summary>
			case "EQUIPTABLE_213":			EQUIPTABLE_213 = (int)v_i; return true;
			///<summary>EQUIPTABLE_214</summary>
			case "EQUIPTABLE_214":			EQUIPTABLE_214 = (int)v_i; return true;
			///<summary>EQUIPTABLE_215</summary>
			case "EQUIPTABLE_215":			EQUIPTABLE_215 = (int)v_i; return true;
			///<summary>EQUIPTABLE_216</summary>
			case "EQUIPTABLE_216":			EQUIPTABLE_216 = (int)v_i; return true;
			///<summary>EQUIPTABLE_217</summary>
			case "EQUIPTABLE_217":			EQUIPTABLE_217 = (int)v_i; return true;
			///<summary>EQUIPTABLE_218</summary>
			case "EQUIPTABLE_218":			EQUIPTABLE_218 = (int)v_i; return true;
			///<summary>EQUIPTABLE_219</summary>
			case "EQUIPTABLE_219":			EQUIPTABLE_219 = (int)v_i; return true;
			///<summary>EQUIPTABLE_220</summary>
			case "EQUIPTABLE_220":			EQUIPTABLE_220 = (int)v_i; return true;
			///<summary>EQUIPTABLE_221</summary>
			case "EQUIPTABLE_221":			EQUIPTABLE_221 = (int)v_i; return true;
			///<summary>EQUIPTABLE_222</summary>
			case "EQUIPTABLE_222":			EQUIPTABLE_222 = (int)v_i; return true;
			///<summary>EQUIPTABLE_223</summary>
			case "EQUIPTABLE_223":			EQUIPTABLE_223 = (int)v_i; return true;
			///<summary>EQUIPTABLE_224</summary>
			case "EQUIPTABLE_224":			EQUIPTABLE_224 = (int)v_i; return true;
			///<summary>EQUIPTABLE_225</summary>
			case "EQUIPTABLE_225":			EQUIPTABLE_225 = (int)v_i; return true;
			///<summary>EQUIPTABLE_226</summary>
			case "EQUIPTABLE_226":			EQUIPTABLE_226 = (int)v_i; return true;
			///<summary>EQUIPTABLE_227</summary>
			case "EQUIPTABLE_227":			EQUIPTABLE_227 = (int)v_i; return true;
			///<summary>EQUIPTABLE_228</summary>
			case "EQUIPTABLE_228":			EQUIPTABLE_228 = (int)v_i; return true;
			///<summary>EQUIPTABLE_229</summary>
			case "EQUIPTABLE_229":			EQUIPTABLE_229 = (int)v_i; return true;
			///<summary>EQUIPTABLE_230</summary>
			case "EQUIPTABLE_230":			EQUIPTABLE_230 = (int)v_i; return true;
			///<summary>EQUIPTABLE_231</summary>
			case "EQUIPTABLE_231":			EQUIPTABLE_231 = (int)v_i; return true;
			///<summary>EQUIPTABLE_232</summary>
			case "EQUIPTABLE_232":			EQUIPTABLE_232 = (int)v_i; return true;
			///<summary>EQUIPTABLE_233</summary>
			case "EQUIPTABLE_233":			EQUIPTABLE_233 = (int)v_i; return true;
			///<summary>EQUIPTABLE_234</summary>
			case "EQUIPTABLE_234":			EQUIPTABLE_234 = (int)v_i; return true;
			///<summary>EQUIPTABLE_235</summary>
			case "EQUIPTABLE_235":			EQUIPTABLE_235 = (int)v_i; return true;
			///<summary>EQUIPTABLE_236</summary>
			case "EQUIPTABLE_236":			EQUIPTABLE_236 = (int)v_i; return true;
			///<summary>EQUIPTABLE_237</summary>
			case "EQUIPTABLE_237":			EQUIPTABLE_237 = (int)v_i; return true;
			///<summary>EQUIPTABLE_238</summary>
			case "EQUIPTABLE_238":			EQUIPTABLE_238 = (int)v_i; return true;
			///<summary>EQUIPTABLE_239</summary>
			case "EQUIPTABLE_239":			EQUIPTABLE_239 = (int)v_i; return true;
			///<summary>EQUIPTABLE_240</summary>
			case "EQUIPTABLE_240":			EQUIPTABLE_240 = (int)v_i; return true;
			///<summary>EQUIPTABLE_241</summary>
			case "EQUIPTABLE_241":			EQUIPTABLE_241 = (int)v_i; return true;
			///<summary>EQUIPTABLE_242</summary>
			case "EQUIPTABLE_242":			EQUIPTABLE_242 = (int)v_i; return true;
			///<summary>EQUIPTABLE_243</summary>
			case "EQUIPTABLE_243":			EQUIPTABLE_243 = (int)v_i; return true;
			///<summary>EQUIPTABLE_244</summary>
			case "EQUIPTABLE_244":			EQUIPTABLE_244 = (int)v_i; return true;
			///<summary>EQUIPTABLE_245</summary>
			case "EQUIPTABLE_245":			EQUIPTABLE_245 = (int)v_i; return true;
			///<summary>EQUIPTABLE_246</summary>
			case "EQUIPTABLE_246":			EQUIPTABLE_246 = (int)v_i; return true;
			///<summary>EQUIPTABLE_247</summary>
			case "EQUIPTABLE_247":			EQUIPTABLE_247 = (int)v_i; return true;
			///<summary>EQUIPTABLE_248</summary>
			case "EQUIPTABLE_248":			EQUIPTABLE_248 = (int)v_i; return true;
			///<summary>EQUIPTABLE_249</summary>
			case "EQUIPTABLE_249":			EQUIPTABLE_249 = (int)v_i; return true;
			///<summary>EQUIPTABLE_250</summary>
			case "EQUIPTABLE_250":			EQUIPTABLE_250 = (int)v_i; return true;
			///<summary>EQUIPTABLE_251</summary>
			case "EQUIPTABLE_251":			EQUIPTABLE_251 = (int)v_i; return true;
			///<summary>EQUIPTABLE_252</summary>
			case "EQUIPTABLE_252":			EQUIPTABLE_252 = (int)v_i; return true;
			///<summary>EQUIPTABLE_253</summary>
			case "EQUIPTABLE_253":			EQUIPTABLE_253 = (int)v_i; return true;
			///<summary>EQUIPTABLE_254</summary>
			case "EQUIPTABLE_254":			EQUIPTABLE_254 = (int)v_i; return true;
			///<summary>EQUIPTABLE_255</summary>
			case "EQUIPTABLE_255":			EQUIPTABLE_255 = (int)v_i; return true;
			///<summary>EQUIPTABLE_256</summary>
			case "EQUIPTABLE_256":			EQUIPTABLE_256 = (int)v_i; return true;
			///<summary>EQUIPTABLE_257</summary>
			case "EQUIPTABLE_257":			EQUIPTABLE_257 = (int)v_i; return true;
			///<summary>EQUIPTABLE_258</summary>
			case "EQUIPTABLE_258":			EQUIPTABLE_258 = (int)v_i; return true;
			///<summary>EQUIPTABLE_259</summary>
			case "EQUIPTABLE_259":			EQUIPTABLE_259 = (int)v_i; return true;
			///<summary>EQUIPTABLE_260</summary>
			case "EQUIPTABLE_260":			EQUIPTABLE_260 = (int)v_i; return true;
			///<summary>EQUIPTABLE_261</summary>
			case "EQUIPTABLE_261":			EQUIPTABLE_261 = (int)v_i; return true;
			///<summary>EQUIPTABLE_262</summary>
			case "EQUIPTABLE_262":			EQUIPTABLE_262 = (int)v_i; return true;
			///<summary>EQUIPTABLE_263</summary>
			case "EQUIPTABLE_263":			EQUIPTABLE_263 = (int)v_i; return true;
			///<summary>EQUIPTABLE_264</summary>
			case "EQUIPTABLE_264":			EQUIPTABLE_264 = (int)v_i; return true;
			///<summary>EQUIPTABLE_265</summary>
			case "EQUIPTABLE_265":			EQUIPTABLE_265 = (int)v_i; return true;
			///<summary>EQUIPTABLE_266</summary>
			case "EQUIPTABLE_266":			EQUIPTABLE_266 = (int)v_i; return true;
			///<summary>EQUIPTABLE_267</summary>
			case "EQUIPTABLE_267":			EQUIPTABLE_267 = (int)v_i; return true;
			///<summary>EQUIPTABLE_268</summary>
			case "EQUIPTABLE_268":			EQUIPTABLE_268 = (int)v_i; return true;
			///<summary>EQUIPTABLE_269</summary>
			case "EQUIPTABLE_269":			EQUIPTABLE_269 = (int)v_i; return true;
			///<summary>EQUIPTABLE_270</summary>
			case "EQUIPTABLE_270":			EQUIPTABLE_270 = (int)v_i; return true;
			///<summary>EQUIPTABLE_271</summary>
			case "EQUIPTABLE_271":			EQUIPTABLE_271 = (int)v_i; return true;
			///<summary>EQUIPTABLE_272</summary>
			case "EQUIPTABLE_272":			EQUIPTABLE_272 = (int)v_i; return true;
			///<summary>EQUIPTABLE_273</summary>
			case "EQUIPTABLE_273":			EQUIPTABLE_273 = (int)v_i; return true;
			///<summary>EQUIPTABLE_274</summary>
			case "EQUIPTABLE_274":			EQUIPTABLE_274 = (int)v_i; return true;
			///<summary>EQUIPTABLE_275</summary>
			case "EQUIPTABLE_275":			EQUIPTABLE_275 = (int)v_i; return true;
			///<summary>EQUIPTABLE_276</summary>
			case "EQUIPTABLE_276":			EQUIPTABLE_276 = (int)v_i; return true;
			///<summary>EQUIPTABLE_277</summary>
			case "EQUIPTABLE_277":			EQUIPTABLE_277 = (int)v_i; return true;
			///<summary>EQUIPTABLE_278</summary>
			case "EQUIPTABLE_278":			EQUIPTABLE_278 = (int)v_i; return true;
			///<summary>EQUIPTABLE_279</summary>
			case "EQUIPTABLE_279":			EQUIPTABLE_279 = (int)v_i; return true;
			///<summary>EQUIPTABLE_280</summary>
			case "EQUIPTABLE_280":			EQUIPTABLE_280 = (int)v_i; return true;
			///<summary>EQUIPTABLE_281</summary>
			case "EQUIPTABLE_281":			EQUIPTABLE_281 = (int)v_i; return true;
			///<summary>EQUIPTABLE_282</summary>
			case "EQUIPTABLE_282":			EQUIPTABLE_282 = (int)v_i; return true;
			///<summary>EQUIPTABLE_283</summary>
			case "EQUIPTABLE_283":			EQUIPTABLE_283 = (int)v_i; return true;
			///<summary>EQUIPTABLE_284</summary>
			case "EQUIPTABLE_284":			EQUIPTABLE_284 = (int)v_i; return true;
			///<summary>EQUIPTABLE_285</summary>
			case "EQUIPTABLE_285":			EQUIPTABLE_285 = (int)v_i; return true;
			///<summary>EQUIPTABLE_286</summary>
			case "EQUIPTABLE_286":			EQUIPTABLE_286 = (int)v_i; return true;
			///<summary>EQUIPTABLE_287</summary>
			case "EQUIPTABLE_287":			EQUIPTABLE_287 = (int)v_i; return true;
			///<summary>EQUIPTABLE_288</summary>
			case "EQUIPTABLE_288":			EQUIPTABLE_288 = (int)v_i; return true;
			///<summary>EQUIPTABLE_289</summary>
			case "EQUIPTABLE_289":			EQUIPTABLE_289 = (int)v_i; return true;
			///<summary>EQUIPTABLE_290</summary>
			case "EQUIPTABLE_290":			EQUIPTABLE_290 = (int)v_i; return true;
			///<summary>EQUIPTABLE_291</summary>
			case "EQUIPTABLE_291":			EQUIPTABLE_291 = (int)v_i; return true;
			///<summary>EQUIPTABLE_292</summary>
			case "EQUIPTABLE_292":			EQUIPTABLE_292 = (int)v_i; return true;
			///<summary>EQUIPTABLE_293</summary>
			case "EQUIPTABLE_293":			EQUIPTABLE_293 = (int)v_i; return true;
			///<summary>EQUIPTABLE_294</summary>
			case "EQUIPTABLE_294":			EQUIPTABLE_294 = (int)v_i; return true;
			///<summary>EQUIPTABLE_295</summary>
			case "EQUIPTABLE_295":			EQUIPTABLE_295 = (int)v_i; return true;
			///<summary>EQUIPTABLE_296</summary>
			case "EQUIPTABLE_296":			EQUIPTABLE_296 = (int)v_i; return true;
			///<summary>EQUIPTABLE_297</summary>
			case "EQUIPTABLE_297":			EQUIPTABLE_297 = (int)v_i; return true;
			///<summary>EQUIPTABLE_298</summary>
			case "EQUIPTABLE_298":			EQUIPTABLE_298 = (int)v_i; return true;
			///<summary>EQUIPTABLE_299</summary>
			case "EQUIPTABLE_299":			EQUIPTABLE_299 = (int)v_i; return true;
			///<summary>EQUIPTABLE_300</summary>
			case "EQUIPTABLE_300":			EQUIPTABLE_300 = (int)v_i; return true;
			///<summary>EQUIPTABLE_301</summary>
			case "EQUIPTABLE_301":			EQUIPTABLE_301 = (int)v_i; return true;
			///<summary>EQUIPTABLE_302</summary>
			case "EQUIPTABLE_302":			EQUIPTABLE_302 = (int)v_i; return true;
			///<summary>EQUIPTABLE_303</summary>
			case "EQUIPTABLE_303":			EQUIPTABLE_303 = (int)v_i; return true;
			///<summary>EQUIPTABLE_304</summary>
			case "EQUIPTABLE_304":			EQUIPTABLE_304 = (int)v_i; return true;
			///<summary>EQUIPTABLE_305</summary>
			case "EQUIPTABLE_305":			EQUIPTABLE_305 = (int)v_i; return true;
			///<summary>EQUIPTABLE_306</summary>
			case "EQUIPTABLE_306":			EQUIPTABLE_306 = (int)v_i; return true;
			///<summary>EQUIPTABLE_307</summary>
			case "EQUIPTABLE_307":			EQUIPTABLE_307 = (int)v_i; return true;
			///<summary>EQUIPTABLE_308</summary>
			case "EQUIPTABLE_308":			EQUIPTABLE_308 = (int)v_i; return true;
			///<summary>EQUIPTABLE_309</summary>
			case "EQUIPTABLE_309":			EQUIPTABLE_309 = (int)v_i; return true;
			///<summary>EQUIPTABLE_310</summary>
			case "EQUIPTABLE_310":			EQUIPTABLE_310 = (int)v_i; return true;
			///<summary>EQUIPTABLE_311</summary>
			case "EQUIPTABLE_311":			EQUIPTABLE_311 = (int)v_i; return true;
			///<summary>EQUIPTABLE_312</summary>
			case "EQUIPTABLE_312":			EQUIPTABLE_312 = (int)v_i; return true;
			///<summary>EQUIPTABLE_313</summary>
			case "EQUIPTABLE_313":			EQUIPTABLE_313 = (int)v_i; return true;
			///<summary>EQUIPTABLE_314</summary>
			case "EQUIPTABLE_314":			EQUIPTABLE_314 = (int)v_i; return true;
			///<summary>EQUIPTABLE_315</summary>
			case "EQUIPTABLE_315":			EQUIPTABLE_315 = (int)v_i; return true;
			///<summary>EQUIPTABLE_316</summary>
			case "EQUIPTABLE_316":			EQUIPTABLE_316 = (int)v_i; return true;
			///<summary>EQUIPTABLE_317</summary>
			case "EQUIPTABLE_317":			EQUIPTABLE_317 = (int)v_i; return true;
			///<summary>EQUIPTABLE_318</summary>
			case "EQUIPTABLE_318":			EQUIPTABLE_318 = (int)v_i; return true;
			///<summary>EQUIPTABLE_319</summary>
			case "EQUIPTABLE_319":			EQUIPTABLE_319 = (int)v_i; return true;
			///<summary>EQUIPTABLE_320</summary>
			case "EQUIPTABLE_320":			EQUIPTABLE_320 = (int)v_i; return true;
			///<summary>EQUIPTABLE_321</summary>
			case "EQUIPTABLE_321":			EQUIPTABLE_321 = (int)v_i; return true;
			///<summary>EQUIPTABLE_322</summary>
			case "EQUIPTABLE_322":			EQUIPTABLE_322 = (int)v_i; return true;
			///<summary>EQUIPTABLE_323</summary>
			case "EQUIPTABLE_323":			EQUIPTABLE_323 = (int)v_i; return true;
			///<summary>EQUIPTABLE_324</summary>
			case "EQUIPTABLE_324":			EQUIPTABLE_324 = (int)v_i; return true;
			///<summary>EQUIPTABLE_325</summary>
			case "EQUIPTABLE_325":			EQUIPTABLE_325 = (int)v_i; return true;
			///<summary>EQUIPTABLE_326</summary>
			case "EQUIPTABLE_326":			EQUIPTABLE_326 = (int)v_i; return true;
			///<summary>EQUIPTABLE_327</summary>
			case "EQUIPTABLE_327":			EQUIPTABLE_327 = (int)v_i; return true;
			///<summary>EQUIPTABLE_328</summary>
			case "EQUIPTABLE_328":			EQUIPTABLE_328 = (int)v_i; return true;
			///<summary>EQUIPTABLE_329</summary>
			case "EQUIPTABLE_329":			EQUIPTABLE_329 = (int)v_i; return true;
			///<summary>EQUIPTABLE_330</summary>
			case "EQUIPTABLE_330":			EQUIPTABLE_330 = (int)v_i; return true;
			///<summary>EQUIPTABLE_331</summary>
			case "EQUIPTABLE_331":			EQUIPTABLE_331 = (int)v_i; return true;
			///<summary>EQUIPTABLE_332</summary>
			case "EQUIPTABLE_332":			EQUIPTABLE_332 = (int)v_i; return true;
			///<summary>EQUIPTABLE_333</summary>
			case "EQUIPTABLE_333":			EQUIPTABLE_333 = (int)v_i; return true;
			///<summary>EQUIPTABLE_334</summary>
			case "EQUIPTABLE_334":			EQUIPTABLE_334 = (int)v_i; return true;
			///<summary>EQUIPTABLE_335</summary>
			case "EQUIPTABLE_335":			EQUIPTABLE_335 = (int)v_i; return true;
			///<summary>EQUIPTABLE_336</summary>
			case "EQUIPTABLE_336":			EQUIPTABLE_336 = (int)v_i; return true;
			///<summary>EQUIPTABLE_337</summary>
			case "EQUIPTABLE_337":			EQUIPTABLE_337 = (int)v_i; return true;
			///<summary>EQUIPTABLE_338</summary>
			case "EQUIPTABLE_338":			EQUIPTABLE_338 = (int)v_i; return true;
			///<summary>EQUIPTABLE_339</summary>
			case "EQUIPTABLE_339":			EQUIPTABLE_339 = (int)v_i; return true;
			///<summary>EQUIPTABLE_340</summary>
			case "EQUIPTABLE_340":			EQUIPTABLE_340 = (int)v_i; return true;
			///<summary>EQUIPTABLE_341</summary>
			case "EQUIPTABLE_341":			EQUIPTABLE_341 = (int)v_i; return true;
			///<summary>EQUIPTABLE_342</summary>
			case "EQUIPTABLE_342":			EQUIPTABLE_342 = (int)v_i; return true;
			///<summary>EQUIPTABLE_343</summary>
			case "EQUIPTABLE_343":			EQUIPTABLE_343 = (int)v_i; return true;
			///<summary>EQUIPTABLE_344</summary>
			case "EQUIPTABLE_344":			EQUIPTABLE_344 = (int)v_i; return true;
			///<summary>EQUIPTABLE_345</summary>
			case "EQUIPTABLE_345":			EQUIPTABLE_345 = (int)v_i; return true;
			///<summary>EQUIPTABLE_346</summary>
			case "EQUIPTABLE_346":			EQUIPTABLE_346 = (int)v_i; return true;
			///<summary>EQUIPTABLE_347</summary>
			case "EQUIPTABLE_347":			EQUIPTABLE_347 = (int)v_i; return true;
			///<summary>EQUIPTABLE_348</summary>
			case "EQUIPTABLE_348":			EQUIPTABLE_348 = (int)v_i; return true;
			///<summary>EQUIPTABLE_349</summary>
			case "EQUIPTABLE_349":			EQUIPTABLE_349 = (int)v_i; return true;
			///<summary>EQUIPTABLE_350</summary>
			case "EQUIPTABLE_350":			EQUIPTABLE_350 = (int)v_i; return true;
			///<summary>EQUIPTABLE_351</summary>
			case "EQUIPTABLE_351":			EQUIPTABLE_351 = (int)v_i; return true;
			///<summary>EQUIPTABLE_352</summary>
			case "EQUIPTABLE_352":			EQUIPTABLE_352 = (int)v_i; return true;
			///<summary>EQUIPTABLE_353</summary>
			case "EQUIPTABLE_353":			EQUIPTABLE_353 = (int)v_i; return true;
			///<summary>EQUIPTABLE_354</summary>
			case "EQUIPTABLE_354":			EQUIPTABLE_354 = (int)v_i; return true;
			///<summary>EQUIPTABLE_355</summary>
			case "EQUIPTABLE_355":			EQUIPTABLE_355 = (int)v_i; return true;
			///<summary>EQUIPTABLE_356</summary>
			case "EQUIPTABLE_356":			EQUIPTABLE_356 = (int)v_i; return true;
			///<summary>EQUIPTABLE_357</summary>
			case "EQUIPTABLE_357":			EQUIPTABLE_357 = (int)v_i; return true;
			///<summary>EQUIPTABLE_358</summary>
			case "EQUIPTABLE_358":			EQUIPTABLE_358 = (int)v_i; return true;
			///<summary>EQUIPTABLE_359</summary>
			case "EQUIPTABLE_359":			EQUIPTABLE_359 = (int)v_i; return true;
			///<summary>EQUIPTABLE_360</summary>
			case "EQUIPTABLE_360":			EQUIPTABLE_360 = (int)v_i; return true;
			///<summary>EQUIPTABLE_361</summary>
			case "EQUIPTABLE_361":			EQUIPTABLE_361 = (int)v_i; return true;
			///<summary>EQUIPTABLE_362</summary>
			case "EQUIPTABLE_362":			EQUIPTABLE_362 = (int)v_i; return true;
			///<summary>EQUIPTABLE_363</summary>
			case "EQUIPTABLE_363":			EQUIPTABLE_363 = (int)v_i; return true;
			///<summary>EQUIPTABLE_364</summary>
			case "EQUIPTABLE_364":			EQUIPTABLE_364 = (int)v_i; return true;
			///<summary>EQUIPTABLE_365</summary>
			case "EQUIPTABLE_365":			EQUIPTABLE_365 = (int)v_i; return true;
			///<summary>EQUIPTABLE_366</summary>
			case "EQUIPTABLE_366":			EQUIPTABLE_366 = (int)v_i; return true;
			///<summary>EQUIPTABLE_367</summary>
			case "EQUIPTABLE_367":			EQUIPTABLE_367 = (int)v_i; return true;
			///<summary>EQUIPTABLE_368</summary>
			case "EQUIPTABLE_368":			EQUIPTABLE_368 = (int)v_i; return true;
			///<summary>EQUIPTABLE_369</summary>
			case "EQUIPTABLE_369":			EQUIPTABLE_369 = (int)v_i; return true;
			///<summary>EQUIPTABLE_370</summary>
			case "EQUIPTABLE_370":			EQUIPTABLE_370 = (int)v_i; return true;
			///<summary>EQUIPTABLE_371</summary>
			case "EQUIPTABLE_371":			EQUIPTABLE_371 = (int)v_i; return true;
			///<summary>EQUIPTABLE_372</summary>
			case "EQUIPTABLE_372":			EQUIPTABLE_372 = (int)v_i; return true;
			///<summary>EQUIPTABLE_373</summary>
			case "EQUIPTABLE_373":			EQUIPTABLE_373 = (int)v_i; return true;
			///<summary>EQUIPTABLE_374</summary>
			case "EQUIPTABLE_374":			EQUIPTABLE_374 = (int)v_i; return true;
			///<summary>EQUIPTABLE_375</summary>
			case "EQUIPTABLE_375":			EQUIPTABLE_375 = (int)v_i; return true;
			///<summary>EQUIPTABLE_376</summary>
			case "EQUIPTABLE_376":			EQUIPTABLE_376 = (int)v_i; return true;
			///<summary>EQUIPTABLE_377</summary>
			case "EQUIPTABLE_377":			EQUIPTABLE_377 = (int)v_i; return true;
			///<summary>EQUIPTABLE_378</summary>
			case "EQUIPTABLE_378":			EQUIPTABLE_378 = (int)v_i; return true;
			///<summary>EQUIPTABLE_379</summary>
			case "EQUIPTABLE_379":			EQUIPTABLE_379 = (int)v_i; return true;
			///<summary>EQUIPTABLE_380</summary>
			case "EQUIPTABLE_380":			EQUIPTABLE_380 = (int)v_i; return true;
			///<summary>EQUIPTABLE_381</summary>
			case "EQUIPTABLE_381":			EQUIPTABLE_381 = (int)v_i; return true;
			///<summary>EQUIPTABLE_382</summary>
			case "EQUIPTABLE_382":			EQUIPTABLE_382 = (int)v_i; return true;
			///<summary>EQUIPTABLE_383</summary>
			case "EQUIPTABLE_383":			EQUIPTABLE_383 = (int)v_i; return true;
			///<summary>EQUIPTABLE_384</summary>
			case "EQUIPTABLE_384":			EQUIPTABLE_384 = (int)v_i; return true;
			///<summary>EQUIPTABLE_385</summary>
			case "EQUIPTABLE_385":			EQUIPTABLE_385 = (int)v_i; return true;
			///<summary>EQUIPTABLE_386</summary>
			case "EQUIPTABLE_386":			EQUIPTABLE_386 = (int)v_i; return true;
			///<summary>EQUIPTABLE_387</summary>
			case "EQUIPTABLE_387":			EQUIPTABLE_387 = (int)v_i; return true;
			///<summary>EQUIPTABLE_388</summary>
			case "EQUIPTABLE_388":			EQUIPTABLE_388 = (int)v_i; return true;
			///<summary>EQUIPTABLE_389</summary>
			case "EQUIPTABLE_389":			EQUIPTABLE_389 = (int)v_i; return true;
			///<summary>EQUIPTABLE_390</summary>
			case "EQUIPTABLE_390":			EQUIPTABLE_390 = (int)v_i; return true;
			///<summary>EQUIPTABLE_391</summary>
			case "EQUIPTABLE_391":			EQUIPTABLE_391 = (int)v_i; return true;
			///<summary>EQUIPTABLE_392</summary>
			case "EQUIPTABLE_392":			EQUIPTABLE_392 = (int)v_i; return true;
			///<summary>EQUIPTABLE_393</summary>
			case "EQUIPTABLE_393":			EQUIPTABLE_393 = (int)v_i; return true;
			///<summary>EQUIPTABLE_394</summary>
			case "EQUIPTABLE_394":			EQUIPTABLE_394 = (int)v_i; return true;
			///<summary>EQUIPTABLE_395</summary>
			case "EQUIPTABLE_395":			EQUIPTABLE_395 = (int)v_i; return true;
			///<summary>EQUIPTABLE_396</summary>
			case "EQUIPTABLE_396":			EQUIPTABLE_396 = (int)v_i; return true;
			///<summary>EQUIPTABLE_397</summary>
			case "EQUIPTABLE_397":			EQUIPTABLE_397 = (int)v_i; return true;
			///<summary>EQUIPTABLE_398</summary>
			case "EQUIPTABLE_398":			EQUIPTABLE_398 = (int)v_i; return true;
			///<summary>EQUIPTABLE_399</summary>
			case "EQUIPTABLE_399":			EQUIPTABLE_399 = (int)v_i; return true;
			///<summary>EQUIPTABLE_400</summary>
			case "EQUIPTABLE_400":			EQUIPTABLE_400 = (int)v_i; return true;
			///<summary>EQUIPTABLE_401</summary>
			case "EQUIPTABLE_401":			EQUIPTABLE_401 = (int)v_i; return true;
			///<summary>EQUIPTABLE_402</summary>
			case "EQUIPTABLE_402":			EQUIPTABLE_402 = (int)v_i; return true;
			///<summary>EQUIPTABLE_403</summary>
			case "EQUIPTABLE_403":			EQUIPTABLE_403 = (int)v_i; return true;
			///<summary>EQUIPTABLE_404</summary>
			case "EQUIPTABLE_404":			EQUIPTABLE_404 = (int)v_i; return true;
			///<summary>EQUIPTABLE_405</summary>
			case "EQUIPTABLE_405":			EQUIPTABLE_405 = (int)v_i; return true;
			///<summary>EQUIPTABLE_406</summary>
			case "EQUIPTABLE_406":			EQUIPTABLE_406 = (int)v_i; return true;
			///<summary>EQUIPTABLE_407</summary>
			case "EQUIPTABLE_407":			EQUIPTABLE_407 = (int)v_i; return true;
			///<summary>EQUIPTABLE_408</summary>
			case "EQUIPTABLE_408":			EQUIPTABLE_408 = (int)v_i; return true;
			///<summary>EQUIPTABLE_409</summary>
			case "EQUIPTABLE_409":			EQUIPTABLE_409 = (int)v_i; return true;
			///<summary>EQUIPTABLE_410</summary>
			case "EQUIPTABLE_410":			EQUIPTABLE_410 = (int)v_i; return true;
			///<summary>EQUIPTABLE_411</summary>
			case "EQUIPTABLE_411":			EQUIPTABLE_411 = (int)v_i; return true;
			///<summary>EQUIPTABLE_412</summary>
			case "EQUIPTABLE_412":			EQUIPTABLE_412 = (int)v_i; return true;
			///<summary>EQUIPTABLE_413</summary>
			case "EQUIPTABLE_413":			EQUIPTABLE_413 = (int)v_i; return true;
			///<summary>EQUIPTABLE_414</summary>
			case "EQUIPTABLE_414":			EQUIPTABLE_414 = (int)v_i; return true;
			///<summary>EQUIPTABLE_415</summary>
			case "EQUIPTABLE_415":			EQUIPTABLE_415 = (int)v_i; return true;
			///<summary>EQUIPTABLE_416</summary>
			case "EQUIPTABLE_416":			EQUIPTABLE_416 = (int)v_i; return true;
			///<summary>EQUIPTABLE_417</summary>
			case "EQUIPTABLE_417":			EQUIPTABLE_417 = (int)v_i; return true;
			///<summary>EQUIPTABLE_418</summary>
			case "EQUIPTABLE_418":			EQUIPTABLE_418 = (int)v_i; return true;
			///<summary>EQUIPTABLE_419</summary>
			case "EQUIPTABLE_419":			EQUIPTABLE_419 = (int)v_i; return true;
			///<summary>EQUIPTABLE_420</summary>
			case "EQUIPTABLE_420":			EQUIPTABLE_420 = (int)v_i; return true;
			///<summary>EQUIPTABLE_421</summary>
			case "EQUIPTABLE_421":			EQUIPTABLE_421 = (int)v_i; return true;
			///<summary>EQUIPTABLE_422</summary>
			case "EQUIPTABLE_422":			EQUIPTABLE_422 = (int)v_i; return true;
			///<summary>EQUIPTABLE_423</summary>
			case "EQUIPTABLE_423":			EQUIPTABLE_423 = (int)v_i; return true;
			///<summary>EQUIPTABLE_424</summary>
			case "EQUIPTABLE_424":			EQUIPTABLE_424 = (int)v_i; return true;
			///<summary>EQUIPTABLE_425</summary>
			case "EQUIPTABLE_425":			EQUIPTABLE_425 = (int)v_i; return true;
			///<summary>EQUIPTABLE_426</summary>
			case "EQUIPTABLE_426":			EQUIPTABLE_426 = (int)v_i; return true;
			///<summary>EQUIPTABLE_427</summary>
			case "EQUIPTABLE_427":			EQUIPTABLE_427 = (int)v_i; return true;
			///<summary>EQUIPTABLE_428</summary>
			case "EQUIPTABLE_428":			EQUIPTABLE_428 = (int)v_i; return true;
			///<summary>EQUIPTABLE_429</summary>
			case "EQUIPTABLE_429":			EQUIPTABLE_429 = (int)v_i; return true;
			///<summary>EQUIPTABLE_430</summary>
			case "EQUIPTABLE_430":			EQUIPTABLE_430 = (int)v_i; return true;
			///<summary>EQUIPTABLE_431</summary>
			case "EQUIPTABLE_431":			EQUIPTABLE_431 = (int)v_i; return true;
			///<summary>EQUIPTABLE_432</summary>
			case "EQUIPTABLE_432":			EQUIPTABLE_432 = (int)v_i; return true;
			///<summary>EQUIPTABLE_433</summary>
			case "EQUIPTABLE_433":			EQUIPTABLE_433 = (int)v_i; return true;
			///<summary>EQUIPTABLE_434</summary>
			case "EQUIPTABLE_434":			EQUIPTABLE_434 = (int)v_i; return true;
			///<summary>EQUIPTABLE_435</summary>
			case "EQUIPTABLE_435":			EQUIPTABLE_435 = (int)v_i; return true;
			///<summary>EQUIPTABLE_436</summary>
			case "EQUIPTABLE_436":			EQUIPTABLE_436 = (int)v_i; return true;
			///<summary>EQUIPTABLE_437</summary>
			case "EQUIPTABLE_437":			EQUIPTABLE_437 = (int)v_i; return true;
			///<summary>EQUIPTABLE_438</summary>
			case "EQUIPTABLE_438":			EQUIPTABLE_438 = (int)v_i; return true;
			///<summary>EQUIPTABLE_439</summary>
			case "EQUIPTABLE_439":			EQUIPTABLE_439 = (int)v_i; return true;
			///<summary>EQUIPTABLE_440</summary>
			case "EQUIPTABLE_440":			EQUIPTABLE_440 = (int)v_i; return true;
			///<summary>EQUIPTABLE_441</summary>
			case "EQUIPTABLE_441":			EQUIPTABLE_441 = (int)v_i; return true;
			///<summary>EQUIPTABLE_442</summary>
			case "EQUIPTABLE_442":			EQUIPTABLE_442 = (int)v_i; return true;
			///<summary>EQUIPTABLE_443</summary>
			case "EQUIPTABLE_443":			EQUIPTABLE_443 = (int)v_i; return true;
			///<summary>EQUIPTABLE_444</summary>
			case "EQUIPTABLE_444":			EQUIPTABLE_444 = (int)v_i; return true;
			///<summary>EQUIPTABLE_445</summary>
			case "EQUIPTABLE_445":			EQUIPTABLE_445 = (int)v_i; return true;
			///<summary>EQUIPTABLE_446</summary>
			case "EQUIPTABLE_446":			EQUIPTABLE_446 = (int)v_i; return true;
			///<summary>EQUIPTABLE_447</summary>
			case "EQUIPTABLE_447":			EQUIPTABLE_447 = (int)v_i; return true;
			///<summary>EQUIPTABLE_448</summary>
			case "EQUIPTABLE_448":			EQUIPTABLE_448 = (int)v_i; return true;
			///<summary>EQUIPTABLE_449</summary>
			case "EQUIPTABLE_449":			EQUIPTABLE_449 = (int)v_i; return true;
			///<summary>EQUIPTABLE_450</summary>
			case "EQUIPTABLE_450":			EQUIPTABLE_450 = (int)v_i; return true;
			///<summary>EQUIPTABLE_451</summary>
			case "EQUIPTABLE_451":			EQUIPTABLE_451 = (int)v_i; return true;
			///<summary>EQUIPTABLE_452</summary>
			case "EQUIPTABLE_452":			EQUIPTABLE_452 = (int)v_i; return true;
			///<summary>EQUIPTABLE_453</summary>
			case "EQUIPTABLE_453":			EQUIPTABLE_453 = (int)v_i; return true;
			///<summary>EQUIPTABLE_454</summary>
			case "EQUIPTABLE_454":			EQUIPTABLE_454 = (int)v_i; return true;
			///<summary>EQUIPTABLE_455</summary>
			case "EQUIPTABLE_455":			EQUIPTABLE_455 = (int)v_i; return true;
			///<summary>EQUIPTABLE_456</summary>
			case "EQUIPTABLE_456":			EQUIPTABLE_456 = (int)v_i; return true;
			///<summary>EQUIPTABLE_457</summary>
			case "EQUIPTABLE_457":			EQUIPTABLE_457 = (int)v_i; return true;
			///<summary>EQUIPTABLE_458</summary>
			case "EQUIPTABLE_458":			EQUIPTABLE_458 = (int)v_i; return true;
			///<summary>EQUIPTABLE_459</summary>
			case "EQUIPTABLE_459":			EQUIPTABLE_459 = (int)v_i; return true;
			///<summary>EQUIPTABLE_460</summary>
			case "EQUIPTABLE_460":			EQUIPTABLE_460 = (int)v_i; return true;
			///<summary>EQUIPTABLE_461</summary>
			case "EQUIPTABLE_461":			EQUIPTABLE_461 = (int)v_i; return true;
			///<summary>EQUIPTABLE_462</summary>
			case "EQUIPTABLE_462":			EQUIPTABLE_462 = (int)v_i; return true;
			///<summary>EQUIPTABLE_463</summary>
			case "EQUIPTABLE_463":			EQUIPTABLE_463 = (int)v_i; return true;
			///<summary>EQUIPTABLE_464</summary>
			case "EQUIPTABLE_464":			EQUIPTABLE_464 = (int)v_i; return true;
			///<summary>EQUIPTABLE_465</summary>
			case "EQUIPTABLE_465":			EQUIPTABLE_465 = (int)v_i; return true;
			///<summary>EQUIPTABLE_466</summary>
			case "EQUIPTABLE_466":			EQUIPTABLE_466 = (int)v_i; return true;
			///<summary>EQUIPTABLE_467</summary>
			case "EQUIPTABLE_467":			EQUIPTABLE_467 = (int)v_i; return true;
			///<summary>EQUIPTABLE_468</summary>
			case "EQUIPTABLE_468":			EQUIPTABLE_468 = (int)v_i; return true;
			///<summary>EQUIPTABLE_469</summary>
			case "EQUIPTABLE_469":			EQUIPTABLE_469 = (int)v_i; return true;
			///<summary>EQUIPTABLE_470</summary>
			case "EQUIPTABLE_470":			EQUIPTABLE_470 = (int)v_i; return true;
			///<summary>EQUIPTABLE_471</summary>
			case "EQUIPTABLE_471":			EQUIPTABLE_471 = (int)v_i; return true;
			///<summary>EQUIPTABLE_472</summary>
			case "EQUIPTABLE_472":			EQUIPTABLE_472 = (int)v_i; return true;
			///<summary>EQUIPTABLE_473</summary>
			case "EQUIPTABLE_473":			EQUIPTABLE_473 = (int)v_i; return true;
			///<summary>EQUIPTABLE_474</summary>
			case "EQUIPTABLE_474":			EQUIPTABLE_474 = (int)v_i; return true;
			///<summary>EQUIPTABLE_475</summary>
			case "EQUIPTABLE_475":			EQUIPTABLE_475 = (int)v_i; return true;
			///<summary>EQUIPTABLE_476</summary>
			case "EQUIPTABLE_476":			EQUIPTABLE_476 = (int)v_i; return true;
			///<summary>EQUIPTABLE_477</summary>
			case "EQUIPTABLE_477":			EQUIPTABLE_477 = (int)v_i; return true;
			///<summary>EQUIPTABLE_478</summary>
			case "EQUIPTABLE_478":			EQUIPTABLE_478 = (int)v_i; return true;
			///<summary>EQUIPTABLE_479</summary>
			case "EQUIPTABLE_479":			EQUIPTABLE_479 = (int)v_i; return true;
			///<summary>EQUIPTABLE_480</summary>
			case "EQUIPTABLE_480":			EQUIPTABLE_480 = (int)v_i; return true;
			///<summary>EQUIPTABLE_481</summary>
			case "EQUIPTABLE_481":			EQUIPTABLE_481 = (int)v_i; return true;
			///<summary>EQUIPTABLE_482</summary>
			case "EQUIPTABLE_482":			EQUIPTABLE_482 = (int)v_i; return true;
			///<summary>EQUIPTABLE_483</summary>
			case "EQUIPTABLE_483":			EQUIPTABLE_483 = (int)v_i; return true;
			///<summary>EQUIPTABLE_484</summary>
			case "EQUIPTABLE_484":			EQUIPTABLE_484 = (int)v_i; return true;
			///<summary>EQUIPTABLE_485</summary>
			case "EQUIPTABLE_485":			EQUIPTABLE_485 = (int)v_i; return true;
			///<summary>EQUIPTABLE_486</summary>
			case "EQUIPTABLE_486":			EQUIPTABLE_486 = (int)v_i; return true;
			///<summary>EQUIPTABLE_487</summary>
			case "EQUIPTABLE_487":			EQUIPTABLE_487 = (int)v_i; return true;
			///<summary>EQUIPTABLE_488</summary>
			case "EQUIPTABLE_488":			EQUIPTABLE_488 = (int)v_i; return true;
			///<summary>EQUIPTABLE_489</summary>
			case "EQUIPTABLE_489":			EQUIPTABLE_489 = (int)v_i; return true;
			///<summary>EQUIPTABLE_490</summary>
			case "EQUIPTABLE_490":			EQUIPTABLE_490 = (int)v_i; return true;
			///<summary>EQUIPTABLE_491</summary>
			case "EQUIPTABLE_491":			EQUIPTABLE_491 = (int)v_i; return true;
			///<summary>EQUIPTABLE_492</summary>
			case "EQUIPTABLE_492":			EQUIPTABLE_492 = (int)v_i; return true;
			///<summary>EQUIPTABLE_493</summary>
			case "EQUIPTABLE_493":			EQUIPTABLE_493 = (int)v_i; return true;
			///<summary>EQUIPTABLE_494</summary>
			case "EQUIPTABLE_494":			EQUIPTABLE_494 = (int)v_i; return true;
			///<summary>EQUIPTABLE_495</summary>
			case "EQUIPTABLE_495":			EQUIPTABLE_495 = (int)v_i; return true;
			///<summary>EQUIPTABLE_496</summary>
			case "EQUIPTABLE_496":			EQUIPTABLE_496 = (int)v_i; return true;
			///<summary>EQUIPTABLE_497</summary>
			case "EQUIPTABLE_497":			EQUIPTABLE_497 = (int)v_i; return true;
			///<summary>EQUIPTABLE_498</summary>
			case "EQUIPTABLE_498":			EQUIPTABLE_498 = (int)v_i; return true;
			///<summary>EQUIPTABLE_499</summary>
			case "EQUIPTABLE_499":			EQUIPTABLE_499 = (int)v_i; return true;
			///<summary>EQUIPTABLE_500</summary>
			case "EQUIPTABLE_500":			EQUIPTABLE_500 = (int)v_i; return true;
			///<summary>EQUIPTABLE_501</summary>
			case "EQUIPTABLE_501":			EQUIPTABLE_501 = (int)v_i; return true;
			///<summary>EQUIPTABLE_502</summary>
			case "EQUIPTABLE_502":			EQUIPTABLE_502 = (int)v_i; return true;
			///<summary>EQUIPTABLE_503</summary>
			case "EQUIPTABLE_503":			EQUIPTABLE_503 = (int)v_i; return true;
			///<summary>EQUIPTABLE_504</summary>
			case "EQUIPTABLE_504":			EQUIPTABLE_504 = (int)v_i; return true;
			///<summary>EQUIPTABLE_505</summary>
			case "EQUIPTABLE_505":			EQUIPTABLE_505 = (int)v_i; return true;
			///<summary>EQUIPTABLE_506</summary>
			case "EQUIPTABLE_506":			EQUIPTABLE_506 = (int)v_i; return true;
			///<summary>EQUIPTABLE_507</summary>
			case "EQUIPTABLE_507":			EQUIPTABLE_507 = (int)v_i; return true;
			///<summary>EQUIPTABLE_508</summary>
			case "EQUIPTABLE_508":			EQUIPTABLE_508 = (int)v_i; return true;
			///<summary>EQUIPTABLE_509</summary>
			case "EQUIPTABLE_509":			EQUIPTABLE_509 = (int)v_i; return true;
			///<summary>EQUIPTABLE_510</summary>
			case "EQUIPTABLE_510":			EQUIPTABLE_510 = (int)v_i; return true;
			///<summary>EQUIPTABLE_511</summary>
			case "EQUIPTABLE_511":			EQUIPTABLE_511 = (int)v_i; return true;
			///<summary>EQUIPTABLE_512</summary>
			case "EQUIPTABLE_512":			EQUIPTABLE_512 = (int)v_i; return true;
			///<summary>EQUIPTABLE_513</summary>
			case "EQUIPTABLE_513":			EQUIPTABLE_513 = (int)v_i; return true;
			///<summary>EQUIPTABLE_514</summary>
			case "EQUIPTABLE_514":			EQUIPTABLE_514 = (int)v_i; return true;
			///<summary>EQUIPTABLE_515</summary>
			case "EQUIPTABLE_515":			EQUIPTABLE_515 = (int)v_i; return true;
			///<summary>EQUIPTABLE_516</summary>
			case "EQUIPTABLE_516":			EQUIPTABLE_516 = (int)v_i; return true;
			///<summary>EQUIPTABLE_517</summary>
			case "EQUIPTABLE_517":			EQUIPTABLE_517 = (int)v_i; return true;
			///<summary>EQUIPTABLE_518</summary>
			case "EQUIPTABLE_518":			EQUIPTABLE_518 = (int)v_i; return true;
			///<summary>EQUIPTABLE_519</summary>
			case "EQUIPTABLE_519":			EQUIPTABLE_519 = (int)v_i; return true;
			///<summary>EQUIPTABLE_520</summary>
			case "EQUIPTABLE_520":			EQUIPTABLE_520 = (int)v_i; return true;
			///<summary>EQUIPTABLE_521</summary>
			case "EQUIPTABLE_521":			EQUIPTABLE_521 = (int)v_i; return true;
			///<summary>EQUIPTABLE_522</summary>
			case "EQUIPTABLE_522":			EQUIPTABLE_522 = (int)v_i; return true;
			///<summary>EQUIPTABLE_523</summary>
			case "EQUIPTABLE_523":			EQUIPTABLE_523 = (int)v_i; return true;
			///<summary>EQUIPTABLE_524</summary>
			case "EQUIPTABLE_524":			EQUIPTABLE_524 = (int)v_i; return true;
			///<summary>EQUIPTABLE_525</summary>
			case "EQUIPTABLE_525":			EQUIPTABLE_525 = (int)v_i; return true;
			///<summary>EQUIPTABLE_526</summary>
			case "EQUIPTABLE_526":			EQUIPTABLE_526 = (int)v_i; return true;
			///<summary>EQUIPTABLE_527</summary>
			case "EQUIPTABLE_527":			EQUIPTABLE_527 = (int)v_i; return true;
			///<summary>EQUIPTABLE_528</summary>
			case "EQUIPTABLE_528":			EQUIPTABLE_528 = (int)v_i; return true;
			///<summary>EQUIPTABLE_529</summary>
			case "EQUIPTABLE_529":			EQUIPTABLE_529 = (int)v_i; return true;
			///<summary>EQUIPTABLE_530</summary>
			case "EQUIPTABLE_530":			EQUIPTABLE_530 = (int)v_i; return true;
			///<summary>EQUIPTABLE_531</summary>
			case "EQUIPTABLE_531":			EQUIPTABLE_531 = (int)v_i; return true;
			///<summary>EQUIPTABLE_532</summary>
			case "EQUIPTABLE_532":			EQUIPTABLE_532 = (int)v_i; return true;
			///<summary>EQUIPTABLE_533</summary>
			case "EQUIPTABLE_533":			EQUIPTABLE_533 = (int)v_i; return true;
			///<summary>EQUIPTABLE_534</summary>
			case "EQUIPTABLE_534":			EQUIPTABLE_534 = (int)v_i; return true;
			///<summary>EQUIPTABLE_535</summary>
			case "EQUIPTABLE_535":			EQUIPTABLE_535 = (int)v_i; return true;
			///<summary>EQUIPTABLE_536</summary>
			case "EQUIPTABLE_536":			EQUIPTABLE_536 = (int)v_i; return true;
			///<summary>EQUIPTABLE_537</summary>
			case "EQUIPTABLE_537":			EQUIPTABLE_537 = (int)v_i; return true;
			///<summary>EQUIPTABLE_538</summary>
			case "EQUIPTABLE_538":			EQUIPTABLE_538 = (int)v_i; return true;
			///<summary>EQUIPTABLE_539</summary>
			case "EQUIPTABLE_539":			EQUIPTABLE_539 = (int)v_i; return true;
			///<summary>EQUIPTABLE_540</summary>
			case "EQUIPTABLE_540":			EQUIPTABLE_540 = (int)v_i; return true;
			///<summary>EQUIPTABLE_541</summary>
			case "EQUIPTABLE_541":			EQUIPTABLE_541 = (int)v_i; return true;
			///<summary>EQUIPTABLE_542</summary>
			case "EQUIPTABLE_542":			EQUIPTABLE_542 = (int)v_i; return true;
			///<summary>EQUIPTABLE_543</summary>
			case "EQUIPTABLE_543":			EQUIPTABLE_543 = (int)v_i; return true;
			///<summary>EQUIPTABLE_544</summary>
			case "EQUIPTABLE_544":			EQUIPTABLE_544 = (int)v_i; return true;
			///<summary>EQUIPTABLE_545</summary>
			case "EQUIPTABLE_545":			EQUIPTABLE_545 = (int)v_i; return true;
			///<summary>EQUIPTABLE_546</summary>
			case "EQUIPTABLE_546":			EQUIPTABLE_546 = (int)v_i; return true;
			///<summary>EQUIPTABLE_547</summary>
			case "EQUIPTABLE_547":			EQUIPTABLE_547 = (int)v_i; return true;
			///<summary>EQUIPTABLE_548</summary>
			case "EQUIPTABLE_548":			EQUIPTABLE_548 = (int)v_i; return true;
			///<summary>EQUIPTABLE_549</summary>
			case "EQUIPTABLE_549":			EQUIPTABLE_549 = (int)v_i; return true;
			///<summary>EQUIPTABLE_550</summary>
			case "EQUIPTABLE_550":			EQUIPTABLE_550 = (int)v_i; return true;
			///<summary>EQUIPTABLE_551</summary>
			case "EQUIPTABLE_551":			EQUIPTABLE_551 = (int)v_i; return true;
			///<summary>EQUIPTABLE_552</summary>
			case "EQUIPTABLE_552":			EQUIPTABLE_552 = (int)v_i; return true;
			///<summary>EQUIPTABLE_553</summary>
			case "EQUIPTABLE_553":			EQUIPTABLE_553 = (int)v_i; return true;
			///<summary>EQUIPTABLE_554</summary>
			case "EQUIPTABLE_554":			EQUIPTABLE_554 = (int)v_i; return true;
			///<summary>EQUIPTABLE_555</summary>
			case "EQUIPTABLE_555":			EQUIPTABLE_555 = (int)v_i; return true;
			///<summary>EQUIPTABLE_556</summary>
			case "EQUIPTABLE_556":			EQUIPTABLE_556 = (int)v_i; return true;
			///<summary>EQUIPTABLE_557</summary>
			case "EQUIPTABLE_557":			EQUIPTABLE_557 = (int)v_i; return true;
			///<summary>EQUIPTABLE_558</summary>
			case "EQUIPTABLE_558":			EQUIPTABLE_558 = (int)v_i; return true;
			///<summary>EQUIPTABLE_559</summary>
			case "EQUIPTABLE_559":			EQUIPTABLE_559 = (int)v_i; return true;
			///<summary>EQUIPTABLE_560</summary>
			case "EQUIPTABLE_560":			EQUIPTABLE_560 = (int)v_i; return true;
			///<summary>EQUIPTABLE_561</summary>
			case "EQUIPTABLE_561":			EQUIPTABLE_561 = (int)v_i; return true;
			///<summary>EQUIPTABLE_562</summary>
			case "EQUIPTABLE_562":			EQUIPTABLE_562 = (int)v_i; return true;
			///<summary>EQUIPTABLE_563</summary>
			case "EQUIPTABLE_563":			EQUIPTABLE_563 = (int)v_i; return true;
			///<summary>EQUIPTABLE_564</summary>
			case "EQUIPTABLE_564":			EQUIPTABLE_564 = (int)v_i; return true;
			///<summary>EQUIPTABLE_565</summary>
			case "EQUIPTABLE_565":			EQUIPTABLE_565 = (int)v_i; return true;
			///<summary>EQUIPTABLE_566</summary>
			case "EQUIPTABLE_566":			EQUIPTABLE_566 = (int)v_i; return true;
			///<summary>EQUIPTABLE_567</summary>
			case "EQUIPTABLE_567":			EQUIPTABLE_567 = (int)v_i; return true;
			///<summary>EQUIPTABLE_568</summary>
			case "EQUIPTABLE_568":			EQUIPTABLE_568 = (int)v_i; return true;
			///<summary>EQUIPTABLE_569</summary>
			case "EQUIPTABLE_569":			EQUIPTABLE_569 = (int)v_i; return true;
			///<summary>EQUIPTABLE_570</summary>
			case "EQUIPTABLE_570":			EQUIPTABLE_570 = (int)v_i; return true;
			///<summary>EQUIPTABLE_571</summary>
			case "EQUIPTABLE_571":			EQUIPTABLE_571 = (int)v_i; return true;
			///<summary>EQUIPTABLE_572</summary>
			case "EQUIPTABLE_572":			EQUIPTABLE_572 = (int)v_i; return true;
			///<summary>EQUIPTABLE_573</summary>
			case "EQUIPTABLE_573":			EQUIPTABLE_573 = (int)v_i; return true;
			///<summary>EQUIPTABLE_574</summary>
			case "EQUIPTABLE_574":			EQUIPTABLE_574 = (int)v_i; return true;
			///<summary>EQUIPTABLE_575</summary>
			case "EQUIPTABLE_575":			EQUIPTABLE_575 = (int)v_i; return true;
			///<summary>EQUIPTABLE_576</summary>
			case "EQUIPTABLE_576":			EQUIPTABLE_576 = (int)v_i; return true;
			///<summary>EQUIPTABLE_577</summary>
			case "EQUIPTABLE_577":			EQUIPTABLE_577 = (int)v_i; return true;
			///<summary>EQUIPTABLE_578</summary>
			case "EQUIPTABLE_578":			EQUIPTABLE_578 = (int)v_i; return true;
			///<summary>EQUIPTABLE_579</summary>
			case "EQUIPTABLE_579":			EQUIPTABLE_579 = (int)v_i; return true;
			///<summary>EQUIPTABLE_580</summary>
			case "EQUIPTABLE_580":			EQUIPTABLE_580 = (int)v_i; return true;
			///<summary>EQUIPTABLE_581</summary>
			case "EQUIPTABLE_581":			EQUIPTABLE_581 = (int)v_i; return true;
			///<summary>EQUIPTABLE_582</summary>
			case "EQUIPTABLE_582":			EQUIPTABLE_582 = (int)v_i; return true;
			///<summary>EQUIPTABLE_583</summary>
			case "EQUIPTABLE_583":			EQUIPTABLE_583 = (int)v_i; return true;
			///<summary>EQUIPTABLE_584</summary>
			case "EQUIPTABLE_584":			EQUIPTABLE_584 = (int)v_i; return true;
			///<summary>EQUIPTABLE_585</summary>
			case "EQUIPTABLE_585":			EQUIPTABLE_585 = (int)v_i; return true;
			///<summary>EQUIPTABLE_586</summary>
			case "EQUIPTABLE_586":			EQUIPTABLE_586 = (int)v_i; return true;
			///<summary>EQUIPTABLE_587</summary>
			case "EQUIPTABLE_587":			EQUIPTABLE_587 = (int)v_i; return true;
			///<summary>EQUIPTABLE_588</summary>
			case "EQUIPTABLE_588":			EQUIPTABLE_588 = (int)v_i; return true;
			///<summary>EQUIPTABLE_589</summary>
			case "EQUIPTABLE_589":			EQUIPTABLE_589 = (int)v_i; return true;
			///<summary>EQUIPTABLE_590</summary>
			case "EQUIPTABLE_590":			EQUIPTABLE_590 = (int)v_i; return true;
			///<summary>EQUIPTABLE_591</summary>
			case "EQUIPTABLE_591":			EQUIPTABLE_591 = (int)v_i; return true;
			///<summary>EQUIPTABLE_592</summary>
			case "EQUIPTABLE_592":			EQUIPTABLE_592 = (int)v_i; return true;
			///<summary>EQUIPTABLE_593</summary>
			case "EQUIPTABLE_593":			EQUIPTABLE_593 = (int)v_i; return true;
			///<summary>EQUIPTABLE_594</summary>
			case "EQUIPTABLE_594":			EQUIPTABLE_594 = (int)v_i; return true;
			///<summary>EQUIPTABLE_595</summary>
			case "EQUIPTABLE_595":			EQUIPTABLE_595 = (int)v_i; return true;
			///<summary>EQUIPTABLE_596</summary>
			case "EQUIPTABLE_596":			EQUIPTABLE_596 = (int)v_i; return true;
			///<summary>EQUIPTABLE_597</summary>
			case "EQUIPTABLE_597":			EQUIPTABLE_597 = (int)v_i; return true;
			///<summary>EQUIPTABLE_598</summary>
			case "EQUIPTABLE_598":			EQUIPTABLE_598 = (int)v_i; return true;
			///<summary>EQUIPTABLE_599</summary>
			case "EQUIPTABLE_599":			EQUIPTABLE_599 = (int)v_i; return true;
			///<summary>EQUIPTABLE_600</summary>
			case "EQUIPTABLE_600":			EQUIPTABLE_600 = (int)v_i; return true;
			///<summary>EQUIPTABLE_601</summary>
			case "EQUIPTABLE_601":			EQUIPTABLE_601 = (int)v_i; return true;
			///<summary>EQUIPTABLE_602</summary>
			case "EQUIPTABLE_602":			EQUIPTABLE_602 = (int)v_i; return true;
			///<summary>EQUIPTABLE_603</summary>
			case "EQUIPTABLE_603":			EQUIPTABLE_603 = (int)v_i; return true;
			///<summary>EQUIPTABLE_604</summary>
			case "EQUIPTABLE_604":			EQUIPTABLE_604 = (int)v_i; return true;
			///<summary>EQUIPTABLE_605</summary>
			case "EQUIPTABLE_605":			EQUIPTABLE_605 = (int)v_i; return true;
			///<summary>EQUIPTABLE_606</summary>
			case "EQUIPTABLE_606":			EQUIPTABLE_606 = (int)v_i; return true;
			///<summary>EQUIPTABLE_607</summary>
			case "EQUIPTABLE_607":			EQUIPTABLE_607 = (int)v_i; return true;
			///<summary>EQUIPTABLE_608</summary>
			case "EQUIPTABLE_608":			EQUIPTABLE_608 = (int)v_i; return true;
			///<summary>EQUIPTABLE_609</summary>
			case "EQUIPTABLE_609":			EQUIPTABLE_609 = (int)v_i; return true;
			///<summary>EQUIPTABLE_610</summary>
			case "EQUIPTABLE_610":			EQUIPTABLE_610 = (int)v_i; return true;
			///<summary>EQUIPTABLE_611</summary>
			case "EQUIPTABLE_611":			EQUIPTABLE_611 = (int)v_i; return true;
			///<summary>EQUIPTABLE_612</summary>
			case "EQUIPTABLE_612":			EQUIPTABLE_612 = (int)v_i; return true;
			///<summary>EQUIPTABLE_613</summary>
			case "EQUIPTABLE_613":			EQUIPTABLE_613 = (int)v_i; return true;
			///<summary>EQUIPTABLE_614</summary>
			case "EQUIPTABLE_614":			EQUIPTABLE_614 = (int)v_i; return true;
			///<summary>EQUIPTABLE_615</summary>
			case "EQUIPTABLE_615":			EQUIPTABLE_615 = (int)v_i; return true;
			///<summary>EQUIPTABLE_616</summary>
			case "EQUIPTABLE_616":			EQUIPTABLE_616 = (int)v_i; return true;
			///<summary>EQUIPTABLE_617</summary>
			case "EQUIPTABLE_617":			EQUIPTABLE_617 = (int)v_i; return true;
			///<summary>EQUIPTABLE_618</summary>
			case "EQUIPTABLE_618":			EQUIPTABLE_618 = (int)v_i; return true;
			///<summary>EQUIPTABLE_619</summary>
			case "EQUIPTABLE_619":			EQUIPTABLE_619 = (int)v_i; return true;
			///<summary>EQUIPTABLE_620</summary>
			case "EQUIPTABLE_620":			EQUIPTABLE_620 = (int)v_i; return true;
			///<summary>EQUIPTABLE_621</summary>
			case "EQUIPTABLE_621":			EQUIPTABLE_621 = (int)v_i; return true;
			///<summary>EQUIPTABLE_622</summary>
			case "EQUIPTABLE_622":			EQUIPTABLE_622 = (int)v_i; return true;
			///<summary>EQUIPTABLE_623</summary>
			case "EQUIPTABLE_623":			EQUIPTABLE_623 = (int)v_i; return true;
			///<summary>EQUIPTABLE_624</summary>
			case "EQUIPTABLE_624":			EQUIPTABLE_624 = (int)v_i; return true;
			///<summary>EQUIPTABLE_625</summary>
			case "EQUIPTABLE_625":			EQUIPTABLE_625 = (int)v_i; return true;
			///<summary>EQUIPTABLE_626</summary>
			case "EQUIPTABLE_626":			EQUIPTABLE_626 = (int)v_i; return true;
			///<summary>EQUIPTABLE_627</summary>
			case "EQUIPTABLE_627":			EQUIPTABLE_627 = (int)v_i; return true;
			///<summary>EQUIPTABLE_628</summary>
			case "EQUIPTABLE_628":			EQUIPTABLE_628 = (int)v_i; return true;
			///<summary>EQUIPTABLE_629</summary>
			case "EQUIPTABLE_629":			EQUIPTABLE_629 = (int)v_i; return true;
			///<summary>EQUIPTABLE_630</summary>
			case "EQUIPTABLE_630":			EQUIPTABLE_630 = (int)v_i; return true;
			///<summary>EQUIPTABLE_631</summary>
			case "EQUIPTABLE_631":			EQUIPTABLE_631 = (int)v_i; return true;
			///<summary>EQUIPTABLE_632</summary>
			case "EQUIPTABLE_632":			EQUIPTABLE_632 = (int)v_i; return true;
			///<summary>EQUIPTABLE_633</summary>
			case "EQUIPTABLE_633":			EQUIPTABLE_633 = (int)v_i; return true;
			///<summary>EQUIPTABLE_634</summary>
			case "EQUIPTABLE_634":			EQUIPTABLE_634 = (int)v_i; return true;
			///<summary>EQUIPTABLE_635</summary>
			case "EQUIPTABLE_635":			EQUIPTABLE_635 = (int)v_i; return true;
			///<summary>EQUIPTABLE_636</summary>
			case "EQUIPTABLE_636":			EQUIPTABLE_636 = (int)v_i; return true;
			///<summary>EQUIPTABLE_637</summary>
			case "EQUIPTABLE_637":			EQUIPTABLE_637 = (int)v_i; return true;
			///<summary>EQUIPTABLE_638</summary>
			case "EQUIPTABLE_638":			EQUIPTABLE_638 = (int)v_i; return true;
			///<summary>EQUIPTABLE_639</summary>
			case "EQUIPTABLE_639":			EQUIPTABLE_639 = (int)v_i; return true;
			///<summary>EQUIPTABLE_640</summary>
			case "EQUIPTABLE_640":			EQUIPTABLE_640 = (int)v_i; return true;
			///<summary>EQUIPTABLE_641</summary>
			case "EQUIPTABLE_641":			EQUIPTABLE_641 = (int)v_i; return true;
			///<summary>EQUIPTABLE_642</summary>
			case "EQUIPTABLE_642":			EQUIPTABLE_642 = (int)v_i; return true;
			///<summary>EQUIPTABLE_643</summary>
			case "EQUIPTABLE_643":			EQUIPTABLE_643 = (int)v_i; return true;
			///<summary>EQUIPTABLE_644</summary>
			case "EQUIPTABLE_644":			EQUIPTABLE_644 = (int)v_i; return true;
			///<summary>EQUIPTABLE_645</summary>
			case "EQUIPTABLE_645":			EQUIPTABLE_645 = (int)v_i; return true;
			///<summary>EQUIPTABLE_646</summary>
			case "EQUIPTABLE_646":			EQUIPTABLE_646 = (int)v_i; return true;
			///<summary>EQUIPTABLE_647</summary>
			case "EQUIPTABLE_647":			EQUIPTABLE_647 = (int)v_i; return true;
			///<summary>EQUIPTABLE_648</summary>
			case "EQUIPTABLE_648":			EQUIPTABLE_648 = (int)v_i; return true;
			///<summary>EQUIPTABLE_649</summary>
			case "EQUIPTABLE_649":			EQUIPTABLE_649 = (int)v_i; return true;
			///<summary>EQUIPTABLE_650</summary>
			case "EQUIPTABLE_650":			EQUIPTABLE_650 = (int)v_i; return true;
			///<summary>EQUIPTABLE_651</summary>
			case "EQUIPTABLE_651":			EQUIPTABLE_651 = (int)v_i; return true;
			///<summary>EQUIPTABLE_652</summary>
			case "EQUIPTABLE_652":			EQUIPTABLE_652 = (int)v_i; return true;
			///<summary>EQUIPTABLE_653</summary>
			case "EQUIPTABLE_653":			EQUIPTABLE_653 = (int)v_i; return true;
			///<summary>EQUIPTABLE_654</summary>
			case "EQUIPTABLE_654":			EQUIPTABLE_654 = (int)v_i; return true;
			///<summary>EQUIPTABLE_655</summary>
			case "EQUIPTABLE_655":			EQUIPTABLE_655 = (int)v_i; return true;
			///<summary>EQUIPTABLE_656</summary>
			case "EQUIPTABLE_656":			EQUIPTABLE_656 = (int)v_i; return true;
			///<summary>EQUIPTABLE_657</summary>
			case "EQUIPTABLE_657":			EQUIPTABLE_657 = (int)v_i; return true;
			///<summary>EQUIPTABLE_658</summary>
			case "EQUIPTABLE_658":			EQUIPTABLE_658 = (int)v_i; return true;
			///<summary>EQUIPTABLE_659</summary>
			case "EQUIPTABLE_659":			EQUIPTABLE_659 = (int)v_i; return true;
			///<summary>EQUIPTABLE_660</summary>
			case "EQUIPTABLE_660":			EQUIPTABLE_660 = (int)v_i; return true;
			///<summary>EQUIPTABLE_661</summary>
			case "EQUIPTABLE_661":			EQUIPTABLE_661 = (int)v_i; return true;
			///<summary>EQUIPTABLE_662</summary>
			case "EQUIPTABLE_662":			EQUIPTABLE_662 = (int)v_i; return true;
			///<summary>EQUIPTABLE_663</summary>
			case "EQUIPTABLE_663":			EQUIPTABLE_663 = (int)v_i; return true;
			///<summary>EQUIPTABLE_664</summary>
			case "EQUIPTABLE_664":			EQUIPTABLE_664 = (int)v_i; return true;
			///<summary>EQUIPTABLE_665</summary>
			case "EQUIPTABLE_665":			EQUIPTABLE_665 = (int)v_i; return true;
			///<summary>EQUIPTABLE_666</summary>
			case "EQUIPTABLE_666":			EQUIPTABLE_666 = (int)v_i; return true;
			///<summary>EQUIPTABLE_667</summary>
			case "EQUIPTABLE_667":			EQUIPTABLE_667 = (int)v_i; return true;
			///<summary>EQUIPTABLE_668</summary>
			case "EQUIPTABLE_668":			EQUIPTABLE_668 = (int)v_i; return true;
			///<summary>EQUIPTABLE_669</summary>
			case "EQUIPTABLE_669":			EQUIPTABLE_669 = (int)v_i; return true;
			///<summary>EQUIPTABLE_670</summary>
			case "EQUIPTABLE_670":			EQUIPTABLE_670 = (int)v_i; return true;
			///<summary>EQUIPTABLE_671</summary>
			case "EQUIPTABLE_671":			EQUIPTABLE_671 = (int)v_i; return true;
			///<summary>EQUIPTABLE_672</summary>
			case "EQUIPTABLE_672":			EQUIPTABLE_672 = (int)v_i; return true;
			///<summary>EQUIPTABLE_673</summary>
			case "EQUIPTABLE_673":			EQUIPTABLE_673 = (int)v_i; return true;
			///<summary>EQUIPTABLE_674</summary>
			case "EQUIPTABLE_674":			EQUIPTABLE_674 = (int)v_i; return true;
			///<summary>EQUIPTABLE_675</summary>
			case "EQUIPTABLE_675":			EQUIPTABLE_675 = (int)v_i; return true;
			///<summary>EQUIPTABLE_676</summary>
			case "EQUIPTABLE_676":			EQUIPTABLE_676 = (int)v_i; return true;
			///<summary>EQUIPTABLE_677</summary>
			case "EQUIPTABLE_677":			EQUIPTABLE_677 = (int)v_i; return true;
			///<summary>EQUIPTABLE_678</summary>
			case "EQUIPTABLE_678":			EQUIPTABLE_678 = (int)v_i; return true;
			///<summary>EQUIPTABLE_679</summary>
			case "EQUIPTABLE_679":			EQUIPTABLE_679 = (int)v_i; return true;
			///<summary>EQUIPTABLE_680</summary>
			case "EQUIPTABLE_680":			EQUIPTABLE_680 = (int)v_i; return true;
			///<summary>EQUIPTABLE_681</summary>
			case "EQUIPTABLE_681":			EQUIPTABLE_681 = (int)v_i; return true;
			///<summary>EQUIPTABLE_682</summary>
			case "EQUIPTABLE_682":			EQUIPTABLE_682 = (int)v_i; return true;
			///<summary>EQUIPTABLE_683</summary>
			case "EQUIPTABLE_683":			EQUIPTABLE_683 = (int)v_i; return true;
			///<summary>EQUIPTABLE_684</summary>
			case "EQUIPTABLE_684":			EQUIPTABLE_684 = (int)v_i; return true;
			///<summary>EQUIPTABLE_685</summary>
			case "EQUIPTABLE_685":			EQUIPTABLE_685 = (int)v_i; return true;
			///<summary>EQUIPTABLE_686</summary>
			case "EQUIPTABLE_686":			EQUIPTABLE_686 = (int)v_i; return true;
			///<summary>EQUIPTABLE_687</summary>
			case "EQUIPTABLE_687":			EQUIPTABLE_687 = (int)v_i; return true;
			///<summary>EQUIPTABLE_688</summary>
			case "EQUIPTABLE_688":			EQUIPTABLE_688 = (int)v_i; return true;
			///<summary>EQUIPTABLE_689</summary>
			case "EQUIPTABLE_689":			EQUIPTABLE_689 = (int)v_i; return true;
			///<summary>EQUIPTABLE_690</summary>
			case "EQUIPTABLE_690":			EQUIPTABLE_690 = (int)v_i; return true;
			///<summary>EQUIPTABLE_691</summary>
			case "EQUIPTABLE_691":			EQUIPTABLE_691 = (int)v_i; return true;
			///<summary>EQUIPTABLE_692</summary>
			case "EQUIPTABLE_692":			EQUIPTABLE_692 = (int)v_i; return true;
			///<summary>EQUIPTABLE_693</summary>
			case "EQUIPTABLE_693":			EQUIPTABLE_693 = (int)v_i; return true;
			///<summary>EQUIPTABLE_694</summary>
			case "EQUIPTABLE_694":			EQUIPTABLE_694 = (int)v_i; return true;
			///<summary>EQUIPTABLE_695</summary>
			case "EQUIPTABLE_695":			EQUIPTABLE_695 = (int)v_i; return true;
			///<summary>EQUIPTABLE_696</summary>
			case "EQUIPTABLE_696":			EQUIPTABLE_696 = (int)v_i; return true;
			///<summary>EQUIPTABLE_697</summary>
			case "EQUIPTABLE_697":			EQUIPTABLE_697 = (int)v_i; return true;
			///<summary>EQUIPTABLE_698</summary>
			case "EQUIPTABLE_698":			EQUIPTABLE_698 = (int)v_i; return true;
			///<summary>EQUIPTABLE_699</summary>
			case "EQUIPTABLE_699":			EQUIPTABLE_699 = (int)v_i; return true;
			///<summary>EQUIPTABLE_700</summary>
			case "EQUIPTABLE_700":			EQUIPTABLE_700 = (int)v_i; return true;
			///<summary>EQUIPTABLE_701</summary>
			case "EQUIPTABLE_701":			EQUIPTABLE_701 = (int)v_i; return true;
			///<summary>EQUIPTABLE_702</summary>
			case "EQUIPTABLE_702":			EQUIPTABLE_702 = (int)v_i; return true;
			///<summary>EQUIPTABLE_703</summary>
			case "EQUIPTABLE_703":			EQUIPTABLE_703 = (int)v_i; return true;
			///<summary>EQUIPTABLE_704</summary>
			case "EQUIPTABLE_704":			EQUIPTABLE_704 = (int)v_i; return true;
			///<summary>EQUIPTABLE_705</summary>
			case "EQUIPTABLE_705":			EQUIPTABLE_705 = (int)v_i; return true;
			///<summary>EQUIPTABLE_706</summary>
			case "EQUIPTABLE_706":			EQUIPTABLE_706 = (int)v_i; return true;
			///<summary>EQUIPTABLE_707</summary>
			case "EQUIPTABLE_707":			EQUIPTABLE_707 = (int)v_i; return true;
			///<summary>EQUIPTABLE_708</summary>
			case "EQUIPTABLE_708":			EQUIPTABLE_708 = (int)v_i; return true;
			///<summary>EQUIPTABLE_709</summary>
			case "EQUIPTABLE_709":			EQUIPTABLE_709 = (int)v_i; return true;
			///<summary>EQUIPTABLE_710</summary>
			case "EQUIPTABLE_710":			EQUIPTABLE_710 = (int)v_i; return true;
			///<summary>EQUIPTABLE_711</summary>
			case "EQUIPTABLE_711":			EQUIPTABLE_711 = (int)v_i; return true;
			///<summary>EQUIPTABLE_712</summary>
			case "EQUIPTABLE_712":			EQUIPTABLE_712 = (int)v_i; return true;
			///<summary>EQUIPTABLE_713</summary>
			case "EQUIPTABLE_713":			EQUIPTABLE_713 = (int)v_i; return true;
			///<summary>EQUIPTABLE_714</summary>
			case "EQUIPTABLE_714":			EQUIPTABLE_714 = (int)v_i; return true;
			///<summary>EQUIPTABLE_715</summary>
			case "EQUIPTABLE_715":			EQUIPTABLE_715 = (int)v_i; return true;
			///<summary>EQUIPTABLE_716</summary>
			case "EQUIPTABLE_716":			EQUIPTABLE_716 = (int)v_i; return true;
			///<summary>EQUIPTABLE_717</summary>
			case "EQUIPTABLE_717":			EQUIPTABLE_717 = (int)v_i; return true;
			///<summary>EQUIPTABLE_718</summary>
			case "EQUIPTABLE_718":			EQUIPTABLE_718 = (int)v_i; return true;
			///<summary>EQUIPTABLE_719</summary>
			case "EQUIPTABLE_719":			EQUIPTABLE_719 = (int)v_i; return true;
			///<summary>EQUIPTABLE_720</summary>
			case "EQUIPTABLE_720":			EQUIPTABLE_720 = (int)v_i; return true;
			///<summary>EQUIPTABLE_721</summary>
			case "EQUIPTABLE_721":			EQUIPTABLE_721 = (int)v_i; return true;
			///<summary>EQUIPTABLE_722</summary>
			case "EQUIPTABLE_722":			EQUIPTABLE_722 = (int)v_i; return true;
			///<summary>EQUIPTABLE_723</summary>
			case "EQUIPTABLE_723":			EQUIPTABLE_723 = (int)v_i; return true;
			///<summary>EQUIPTABLE_724</summary>
			case "EQUIPTABLE_724":			EQUIPTABLE_724 = (int)v_i; return true;
			///<summary>EQUIPTABLE_725</summary>
			case "EQUIPTABLE_725":			EQUIPTABLE_725 = (int)v_i; return true;
			///<summary>EQUIPTABLE_726</summary>
			case "EQUIPTABLE_726":			EQUIPTABLE_726 = (int)v_i; return true;
			///<summary>EQUIPTABLE_727</summary>
			case "EQUIPTABLE_727":			EQUIPTABLE_727 = (int)v_i; return true;
			///<summary>EQUIPTABLE_728</summary>
			case "EQUIPTABLE_728":			EQUIPTABLE_728 = (int)v_i; return true;
			///<summary>EQUIPTABLE_729</summary>
			case "EQUIPTABLE_729":			EQUIPTABLE_729 = (int)v_i; return true;
			///<summary>EQUIPTABLE_730</summary>
			case "EQUIPTABLE_730":			EQUIPTABLE_730 = (int)v_i; return true;
			///<summary>EQUIPTABLE_731</summary>
			case "EQUIPTABLE_731":			EQUIPTABLE_731 = (int)v_i; return true;
			///<summary>EQUIPTABLE_732</summary>
			case "EQUIPTABLE_732":			EQUIPTABLE_732 = (int)v_i; return true;
			///<summary>EQUIPTABLE_733</summary>
			case "EQUIPTABLE_733":			EQUIPTABLE_733 = (int)v_i; return true;
			///<summary>EQUIPTABLE_734</summary>
			case "EQUIPTABLE_734":			EQUIPTABLE_734 = (int)v_i; return true;
			///<summary>EQUIPTABLE_735</summary>
			case "EQUIPTABLE_735":			EQUIPTABLE_735 = (int)v_i; return true;
			///<summary>EQUIPTABLE_736</summary>
			case "EQUIPTABLE_736":			EQUIPTABLE_736 = (int)v_i; return true;
			///<summary>EQUIPTABLE_737</summary>
			case "EQUIPTABLE_737":			EQUIPTABLE_737 = (int)v_i; return true;
			///<summary>EQUIPTABLE_738</summary>
			case "EQUIPTABLE_738":			EQUIPTABLE_738 = (int)v_i; return true;
			///<summary>EQUIPTABLE_739</summary>
			case "EQUIPTABLE_739":			EQUIPTABLE_739 = (int)v_i; return true;
			///<summary>EQUIPTABLE_740</summary>
			case "EQUIPTABLE_740":			EQUIPTABLE_740 = (int)v_i; return true;
			///<summary>EQUIPTABLE_741</summary>
			case "EQUIPTABLE_741":			EQUIPTABLE_741 = (int)v_i; return true;
			///<summary>EQUIPTABLE_742</summary>
			case "EQUIPTABLE_742":			EQUIPTABLE_742 = (int)v_i; return true;
			///<summary>EQUIPTABLE_743</summary>
			case "EQUIPTABLE_743":			EQUIPTABLE_743 = (int)v_i; return true;
			///<summary>EQUIPTABLE_744</summary>
			case "EQUIPTABLE_744":			EQUIPTABLE_744 = (int)v_i; return true;
			///<summary>EQUIPTABLE_745</summary>
			case "EQUIPTABLE_745":			EQUIPTABLE_745 = (int)v_i; return true;
			///<summary>EQUIPTABLE_746</summary>
			case "EQUIPTABLE_746":			EQUIPTABLE_746 = (int)v_i; return true;
			///<summary>EQUIPTABLE_747</summary>
			case "EQUIPTABLE_747":			EQUIPTABLE_747 = (int)v_i; return true;
			///<summary>EQUIPTABLE_748</summary>
			case "EQUIPTABLE_748":			EQUIPTABLE_748 = (int)v_i; return true;
			///<summary>EQUIPTABLE_749</summary>
			case "EQUIPTABLE_749":			EQUIPTABLE_749 = (int)v_i; return true;
			///<summary>EQUIPTABLE_750</summary>
			case "EQUIPTABLE_750":			EQUIPTABLE_750 = (int)v_i; return true;
			///<summary>EQUIPTABLE_751</summary>
			case "EQUIPTABLE_751":			EQUIPTABLE_751 = (int)v_i; return true;
			///<summary>EQUIPTABLE_752</summary>
			case "EQUIPTABLE_752":			EQUIPTABLE_752 = (int)v_i; return true;
			///<summary>EQUIPTABLE_753</summary>
			case "EQUIPTABLE_753":			EQUIPTABLE_753 = (int)v_i; return true;
			///<summary>EQUIPTABLE_754</summary>
			case "EQUIPTABLE_754":			EQUIPTABLE_754 = (int)v_i; return true;
			///<summary>EQUIPTABLE_755</summary>
			case "EQUIPTABLE_755":			EQUIPTABLE_755 = (int)v_i; return true;
			///<summary>EQUIPTABLE_756</summary>
			case "EQUIPTABLE_756":			EQUIPTABLE_756 = (int)v_i; return true;
			///<summary>EQUIPTABLE_757</summary>
			case "EQUIPTABLE_757":			EQUIPTABLE_757 = (int)v_i; return true;
			///<summary>EQUIPTABLE_758</summary>
			case "EQUIPTABLE_758":			EQUIPTABLE_758 = (int)v_i; return true;
			///<summary>EQUIPTABLE_759</summary>
			case "EQUIPTABLE_759":			EQUIPTABLE_759 = (int)v_i; return true;
			///<summary>EQUIPTABLE_760</summary>
			case "EQUIPTABLE_760":			EQUIPTABLE_760 = (int)v_i; return true;
			///<summary>EQUIPTABLE_761</summary>
			case "EQUIPTABLE_761":			EQUIPTABLE_761 = (int)v_i; return true;
			///<summary>EQUIPTABLE_762</summary>
			case "EQUIPTABLE_762":			EQUIPTABLE_762 = (int)v_i; return true;
			///<summary>EQUIPTABLE_763</summary>
			case "EQUIPTABLE_763":			EQUIPTABLE_763 = (int)v_i; return true;
			///<summary>EQUIPTABLE_764</summary>
			case "EQUIPTABLE_764":			EQUIPTABLE_764 = (int)v_i; return true;
			///<summary>EQUIPTABLE_765</summary>
			case "EQUIPTABLE_765":			EQUIPTABLE_765 = (int)v_i; return true;
			///<summary>EQUIPTABLE_766</summary>
			case "EQUIPTABLE_766":			EQUIPTABLE_766 = (int)v_i; return true;
			///<summary>EQUIPTABLE_767</summary>
			case "EQUIPTABLE_767":			EQUIPTABLE_767 = (int)v_i; return true;
			///<summary>EQUIPTABLE_768</summary>
			case "EQUIPTABLE_768":			EQUIPTABLE_768 = (int)v_i; return true;
			///<summary>EQUIPTABLE_769</summary>
			case "EQUIPTABLE_769":			EQUIPTABLE_769 = (int)v_i; return true;
			///<summary>EQUIPTABLE_770</summary>
			case "EQUIPTABLE_770":			EQUIPTABLE_770 = (int)v_i; return true;
			///<summary>EQUIPTABLE_771</summary>
			case "EQUIPTABLE_771":			EQUIPTABLE_771 = (int)v_i; return true;
			///<summary>EQUIPTABLE_772</summary>
			case "EQUIPTABLE_772":			EQUIPTABLE_772 = (int)v_i; return true;
			///<summary>EQUIPTABLE_773</summary>
			case "EQUIPTABLE_773":			EQUIPTABLE_773 = (int)v_i; return true;
			///<summary>EQUIPTABLE_774</summary>
			case "EQUIPTABLE_774":			EQUIPTABLE_774 = (int)v_i; return true;
			///<summary>EQUIPTABLE_775</summary>
			case "EQUIPTABLE_775":			EQUIPTABLE_775 = (int)v_i; return true;
			///<summary>EQUIPTABLE_776</summary>
			case "EQUIPTABLE_776":			EQUIPTABLE_776 = (int)v_i; return true;
			///<summary>EQUIPTABLE_777</summary>
			case "EQUIPTABLE_777":			EQUIPTABLE_777 = (int)v_i; return true;
			///<summary>EQUIPTABLE_778</summary>
			case "EQUIPTABLE_778":			EQUIPTABLE_778 = (int)v_i; return true;
			///<summary>EQUIPTABLE_779</summary>
			case "EQUIPTABLE_779":			EQUIPTABLE_779 = (int)v_i; return true;
			///<summary>EQUIPTABLE_780</summary>
			case "EQUIPTABLE_780":			EQUIPTABLE_780 = (int)v_i; return true;
			///<summary>EQUIPTABLE_781</summary>
			case "EQUIPTABLE_781":			EQUIPTABLE_781 = (int)v_i; return true;
			///<summary>EQUIPTABLE_782</summary>
			case "EQUIPTABLE_782":			EQUIPTABLE_782 = (int)v_i; return true;
			///<summary>EQUIPTABLE_783</summary>
			case "EQUIPTABLE_783":			EQUIPTABLE_783 = (int)v_i; return true;
			///<summary>EQUIPTABLE_784</summary>
			case "EQUIPTABLE_784":			EQUIPTABLE_784 = (int)v_i; return true;
			///<summary>EQUIPTABLE_785</summary>
			case "EQUIPTABLE_785":			EQUIPTABLE_785 = (int)v_i; return true;
			///<summary>EQUIPTABLE_786</summary>
			case "EQUIPTABLE_786":			EQUIPTABLE_786 = (int)v_i; return true;
			///<summary>EQUIPTABLE_787</summary>
			case "EQUIPTABLE_787":			EQUIPTABLE_787 = (int)v_i; return true;
			///<summary>EQUIPTABLE_788</summary>
			case "EQUIPTABLE_788":			EQUIPTABLE_788 = (int)v_i; return true;
			///<summary>EQUIPTABLE_789</summary>
			case "EQUIPTABLE_789":			EQUIPTABLE_789 = (int)v_i; return true;
			///<summary>EQUIPTABLE_790</summary>
			case "EQUIPTABLE_790":			EQUIPTABLE_790 = (int)v_i; return true;
			///<summary>EQUIPTABLE_791</summary>
			case "EQUIPTABLE_791":			EQUIPTABLE_791 = (int)v_i; return true;
			///<summary>EQUIPTABLE_792</summary>
			case "EQUIPTABLE_792":			EQUIPTABLE_792 = (int)v_i; return true;
			///<summary>EQUIPTABLE_793</summary>
			case "EQUIPTABLE_793":			EQUIPTABLE_793 = (int)v_i; return true;
			///<summary>EQUIPTABLE_794</summary>
			case "EQUIPTABLE_794":			EQUIPTABLE_794 = (int)v_i; return true;
			///<summary>EQUIPTABLE_795</summary>
			case "EQUIPTABLE_795":			EQUIPTABLE_795 = (int)v_i; return true;
			///<summary>EQUIPTABLE_796</summary>
			case "EQUIPTABLE_796":			EQUIPTABLE_796 = (int)v_i; return true;
			///<summary>EQUIPTABLE_797</summary>
			case "EQUIPTABLE_797":			EQUIPTABLE_797 = (int)v_i; return true;
			///<summary>EQUIPTABLE_798</summary>
			case "EQUIPTABLE_798":			EQUIPTABLE_798 = (int)v_i; return true;
			///<summary>EQUIPTABLE_799</summary>
			case "EQUIPTABLE_799":			EQUIPTABLE_799 = (int)v_i; return true;
			///<summary>EQUIPTABLE_800</summary>
			case "EQUIPTABLE_800":			EQUIPTABLE_800 = (int)v_i; return true;
			///<summary>EQUIPTABLE_801</summary>
			case "EQUIPTABLE_801":			EQUIPTABLE_801 = (int)v_i; return true;
			///<summary>EQUIPTABLE_802</summary>
			case "EQUIPTABLE_802":			EQUIPTABLE_802 = (int)v_i; return true;
			///<summary>EQUIPTABLE_803</summary>
			case "EQUIPTABLE_803":			EQUIPTABLE_803 = (int)v_i; return true;
			///<summary>EQUIPTABLE_804</summary>
			case "EQUIPTABLE_804":			EQUIPTABLE_804 = (int)v_i; return true;
			///<summary>EQUIPTABLE_805</summary>
			case "EQUIPTABLE_805":			EQUIPTABLE_805 = (int)v_i; return true;
			///<summary>EQUIPTABLE_806</summary>
			case "EQUIPTABLE_806":			EQUIPTABLE_806 = (int)v_i; return true;
			///<summary>EQUIPTABLE_807</summary>
			case "EQUIPTABLE_807":			EQUIPTABLE_807 = (int)v_i; return true;
			///<summary>EQUIPTABLE_808</summary>
			case "EQUIPTABLE_808":			EQUIPTABLE_808 = (int)v_i; return true;
			///<summary>EQUIPTABLE_809</summary>
			case "EQUIPTABLE_809":			EQUIPTABLE_809 = (int)v_i; return true;
			///<summary>EQUIPTABLE_810</summary>
			case "EQUIPTABLE_810":			EQUIPTABLE_810 = (int)v_i; return true;
			///<summary>EQUIPTABLE_811</summary>
			case "EQUIPTABLE_811":			EQUIPTABLE_811 = (int)v_i; return true;
			///<summary>EQUIPTABLE_812</summary>
			case "EQUIPTABLE_812":			EQUIPTABLE_812 = (int)v_i; return true;
			///<summary>EQUIPTABLE_813</summary>
			case "EQUIPTABLE_813":			EQUIPTABLE_813 = (int)v_i; return true;
			///<summary>EQUIPTABLE_814</summary>
			case "EQUIPTABLE_814":			EQUIPTABLE_814 = (int)v_i; return true;
			///<summary>EQUIPTABLE_815</summary>
			case "EQUIPTABLE_815":			EQUIPTABLE_815 = (int)v_i; return true;
			///<summary>EQUIPTABLE_816</summary>
			case "EQUIPTABLE_816":			EQUIPTABLE_816 = (int)v_i; return true;
			///<summary>EQUIPTABLE_817</summary>
			case "EQUIPTABLE_817":			EQUIPTABLE_817 = (int)v_i; return true;
			///<summary>EQUIPTABLE_818</summary>
			case "EQUIPTABLE_818":			EQUIPTABLE_818 = (int)v_i; return true;
			///<summary>EQUIPTABLE_819</summary>
			case "EQUIPTABLE_819":			EQUIPTABLE_819 = (int)v_i; return true;
			///<summary>EQUIPTABLE_820</summary>
			case "EQUIPTABLE_820":			EQUIPTABLE_820 = (int)v_i; return true;
			///<summary>EQUIPTABLE_821</summary>
			case "EQUIPTABLE_821":			EQUIPTABLE_821 = (int)v_i; return true;
			///<summary>EQUIPTABLE_822</summary>
			case "EQUIPTABLE_822":			EQUIPTABLE_822 = (int)v_i; return true;
			///<summary>EQUIPTABLE_823</summary>
			case "EQUIPTABLE_823":			EQUIPTABLE_823 = (int)v_i; return true;
			///<summary>EQUIPTABLE_824</summary>
			case "EQUIPTABLE_824":			EQUIPTABLE_824 = (int)v_i; return true;
			///<summary>EQUIPTABLE_825</summary>
			case "EQUIPTABLE_825":			EQUIPTABLE_825 = (int)v_i; return true;
			///<summary>EQUIPTABLE_826</summary>
			case "EQUIPTABLE_826":			EQUIPTABLE_826 = (int)v_i; return true;
			///<summary>EQUIPTABLE_827</summary>
			case "EQUIPTABLE_827":			EQUIPTABLE_827 = (int)v_i; return true;
			///<summary>EQUIPTABLE_828</summary>
			case "EQUIPTABLE_828":			EQUIPTABLE_828 = (int)v_i; return true;
			///<summary>EQUIPTABLE_829</summary>
			case "EQUIPTABLE_829":			EQUIPTABLE_829 = (int)v_i; return true;
			///<summary>EQUIPTABLE_830</summary>
			case "EQUIPTABLE_830":			EQUIPTABLE_830 = (int)v_i; return true;
			///<summary>EQUIPTABLE_831</summary>
			case "EQUIPTABLE_831":			EQUIPTABLE_831 = (int)v_i; return true;
			///<summary>EQUIPTABLE_832</summary>
			case "EQUIPTABLE_832":			EQUIPTABLE_832 = (int)v_i; return true;
			///<summary>EQUIPTABLE_833</summary>
			case "EQUIPTABLE_833":			EQUIPTABLE_833 = (int)v_i; return true;
			///<summary>EQUIPTABLE_834</summary>
			case "EQUIPTABLE_834":			EQUIPTABLE_834 = (int)v_i; return true;
			///<summary>EQUIPTABLE_835</summary>
			case "EQUIPTABLE_835":			EQUIPTABLE_835 = (int)v_i; return true;
			///<summary>EQUIPTABLE_836</summary>
			case "EQUIPTABLE_836":			EQUIPTABLE_836 = (int)v_i; return true;
			///<summary>EQUIPTABLE_837</summary>
			case "EQUIPTABLE_837":			EQUIPTABLE_837 = (int)v_i; return true;
			///<summary>EQUIPTABLE_838</summary>
			case "EQUIPTABLE_838":			EQUIPTABLE_838 = (int)v_i; return true;
			///<summary>EQUIPTABLE_839</summary>
			case "EQUIPTABLE_839":			EQUIPTABLE_839 = (int)v_i; return true;
			///<summary>EQUIPTABLE_840</summary>
			case "EQUIPTABLE_840":			EQUIPTABLE_840 = (int)v_i; return true;
			///<summary>EQUIPTABLE_841</summary>
			case "EQUIPTABLE_841":			EQUIPTABLE_841 = (int)v_i; return true;
			///<summary>EQUIPTABLE_842</summary>
			case "EQUIPTABLE_842":			EQUIPTABLE_842 = (int)v_i; return true;
			///<summary>EQUIPTABLE_843</summary>
			case "EQUIPTABLE_843":			EQUIPTABLE_843 = (int)v_i; return true;
			///<summary>EQUIPTABLE_844</summary>
			case "EQUIPTABLE_844":			EQUIPTABLE_844 = (int)v_i; return true;
			///<summary>EQUIPTABLE_845</summary>
			case "EQUIPTABLE_845":			EQUIPTABLE_845 = (int)v_i; return true;
			///<summary>EQUIPTABLE_846</summary>
			case "EQUIPTABLE_846":			EQUIPTABLE_846 = (int)v_i; return true;
			///<summary>EQUIPTABLE_847</summary>
			case "EQUIPTABLE_847":			EQUIPTABLE_847 = (int)v_i; return true;
			///<summary>EQUIPTABLE_848</summary>
			case "EQUIPTABLE_848":			EQUIPTABLE_848 = (int)v_i; return true;
			///<summary>EQUIPTABLE_849</summary>
			case "EQUIPTABLE_849":			EQUIPTABLE_849 = (int)v_i; return true;
			///<summary>EQUIPTABLE_850</summary>
			case "EQUIPTABLE_850":			EQUIPTABLE_850 = (int)v_i; return true;
			///<summary>EQUIPTABLE_851</summary>
			case "EQUIPTABLE_851":			EQUIPTABLE_851 = (int)v_i; return true;
			///<summary>EQUIPTABLE_852</summary>
			case "EQUIPTABLE_852":			EQUIPTABLE_852 = (int)v_i; return true;
			///<summary>EQUIPTABLE_853</summary>
			case "EQUIPTABLE_853":			EQUIPTABLE_853 = (int)v_i; return true;
			///<summary>EQUIPTABLE_854</summary>
			case "EQUIPTABLE_854":			EQUIPTABLE_854 = (int)v_i; return true;
			///<summary>EQUIPTABLE_855</summary>
			case "EQUIPTABLE_855":			EQUIPTABLE_855 = (int)v_i; return true;
			///<summary>EQUIPTABLE_856</summary>
			case "EQUIPTABLE_856":			EQUIPTABLE_856 = (int)v_i; return true;
			///<summary>EQUIPTABLE_857</summary>
			case "EQUIPTABLE_857":			EQUIPTABLE_857 = (int)v_i; return true;
			///<summary>EQUIPTABLE_858</summary>
			case "EQUIPTABLE_858":			EQUIPTABLE_858 = (int)v_i; return true;
			///<summary>EQUIPTABLE_859</summary>
			case "EQUIPTABLE_859":			EQUIPTABLE_859 = (int)v_i; return true;
			///<summary>EQUIPTABLE_860</summary>
			case "EQUIPTABLE_860":			EQUIPTABLE_860 = (int)v_i; return true;
			///<summary>EQUIPTABLE_861</summary>
			case "EQUIPTABLE_861":			EQUIPTABLE_861 = (int)v_i; return true;
			///<summary>EQUIPTABLE_862</summary>
			case "EQUIPTABLE_862":			EQUIPTABLE_862 = (int)v_i; return true;
			///<summary>EQUIPTABLE_863</summary>
			case "EQUIPTABLE_863":			EQUIPTABLE_863 = (int)v_i; return true;
			///<summary>EQUIPTABLE_864</summary>
			case "EQUIPTABLE_864":			EQUIPTABLE_864 = (int)v_i; return true;
			///<summary>EQUIPTABLE_865</summary>
			case "EQUIPTABLE_865":			EQUIPTABLE_865 = (int)v_i; return true;
			///<summary>EQUIPTABLE_866</summary>
			case "EQUIPTABLE_866":			EQUIPTABLE_866 = (int)v_i; return true;
			///<summary>EQUIPTABLE_867</summary>
			case "EQUIPTABLE_867":			EQUIPTABLE_867 = (int)v_i; return true;
			///<summary>EQUIPTABLE_868</summary>
			case "EQUIPTABLE_868":			EQUIPTABLE_868 = (int)v_i; return true;
			///<summary>EQUIPTABLE_869</summary>
			case "EQUIPTABLE_869":			EQUIPTABLE_869 = (int)v_i; return true;
			///<summary>EQUIPTABLE_870</summary>
			case "EQUIPTABLE_870":			EQUIPTABLE_870 = (int)v_i; return true;
			///<summary>EQUIPTABLE_871</summary>
			case "EQUIPTABLE_871":			EQUIPTABLE_871 = (int)v_i; return true;
			///<summary>EQUIPTABLE_872</summary>
			case "EQUIPTABLE_872":			EQUIPTABLE_872 = (int)v_i; return true;
			///<summary>EQUIPTABLE_873</summary>
			case "EQUIPTABLE_873":			EQUIPTABLE_873 = (int)v_i; return true;
			///<summary>EQUIPTABLE_874</summary>
			case "EQUIPTABLE_874":			EQUIPTABLE_874 = (int)v_i; return true;
			///<summary>EQUIPTABLE_875</summary>
			case "EQUIPTABLE_875":			EQUIPTABLE_875 = (int)v_i; return true;
			///<summary>EQUIPTABLE_876</summary>
			case "EQUIPTABLE_876":			EQUIPTABLE_876 = (int)v_i; return true;
			///<summary>EQUIPTABLE_877</summary>
			case "EQUIPTABLE_877":			EQUIPTABLE_877 = (int)v_i; return true;
			///<summary>EQUIPTABLE_878</summary>
			case "EQUIPTABLE_878":			EQUIPTABLE_878 = (int)v_i; return true;
			///<summary>EQUIPTABLE_879</summary>
			case "EQUIPTABLE_879":			EQUIPTABLE_879 = (int)v_i; return true;
			///<summary>EQUIPTABLE_880</summary>
			case "EQUIPTABLE_880":			EQUIPTABLE_880 = (int)v_i; return true;
			///<summary>EQUIPTABLE_881</summary>
			case "EQUIPTABLE_881":			EQUIPTABLE_881 = (int)v_i; return true;
			///<summary>EQUIPTABLE_882</summary>
			case "EQUIPTABLE_882":			EQUIPTABLE_882 = (int)v_i; return true;
			///<summary>EQUIPTABLE_883</summary>
			case "EQUIPTABLE_883":			EQUIPTABLE_883 = (int)v_i; return true;
			///<summary>EQUIPTABLE_884</summary>
			case "EQUIPTABLE_884":			EQUIPTABLE_884 = (int)v_i; return true;
			///<summary>EQUIPTABLE_885</summary>
			case "EQUIPTABLE_885":			EQUIPTABLE_885 = (int)v_i; return true;
			///<summary>EQUIPTABLE_886</summary>
			case "EQUIPTABLE_886":			EQUIPTABLE_886 = (int)v_i; return true;
			///<summary>EQUIPTABLE_887</summary>
			case "EQUIPTABLE_887":			EQUIPTABLE_887 = (int)v_i; return true;
			///<summary>EQUIPTABLE_888</summary>
			case "EQUIPTABLE_888":			EQUIPTABLE_888 = (int)v_i; return true;
			///<summary>EQUIPTABLE_889</summary>
			case "EQUIPTABLE_889":			EQUIPTABLE_889 = (int)v_i; return true;
			///<summary>EQUIPTABLE_890</summary>
			case "EQUIPTABLE_890":			EQUIPTABLE_890 = (int)v_i; return true;
			///<summary>EQUIPTABLE_891</summary>
			case "EQUIPTABLE_891":			EQUIPTABLE_891 = (int)v_i; return true;
			///<summary>EQUIPTABLE_892</summary>
			case "EQUIPTABLE_892":			EQUIPTABLE_892 = (int)v_i; return true;
			///<summary>EQUIPTABLE_893</summary>
			case "EQUIPTABLE_893":			EQUIPTABLE_893 = (int)v_i; return true;
			///<summary>EQUIPTABLE_894</summary>
			case "EQUIPTABLE_894":			EQUIPTABLE_894 = (int)v_i; return true;
			///<summary>EQUIPTABLE_895</summary>
			case "EQUIPTABLE_895":			EQUIPTABLE_895 = (int)v_i; return true;
			///<summary>EQUIPTABLE_896</summary>
			case "EQUIPTABLE_896":			EQUIPTABLE_896 = (int)v_i; return true;
			///<summary>EQUIPTABLE_897</summary>
			case "EQUIPTABLE_897":			EQUIPTABLE_897 = (int)v_i; return true;
			///<summary>EQUIPTABLE_898</summary>
			case "EQUIPTABLE_898":			EQUIPTABLE_898 = (int)v_i; return true;
			///<summary>EQUIPTABLE_899</summary>
			case "EQUIPTABLE_899":			EQUIPTABLE_899 = (int)v_i; return true;
			///<summary>EQUIPTABLE_900</summary>
			case "EQUIPTABLE_900":			EQUIPTABLE_900 = (int)v_i; return true;
			///<summary>EQUIPTABLE_901</summary>
			case "EQUIPTABLE_901":			EQUIPTABLE_901 = (int)v_i; return true;
			///<summary>EQUIPTABLE_902</summary>
			case "EQUIPTABLE_902":			EQUIPTABLE_902 = (int)v_i; return true;
			///<summary>EQUIPTABLE_903</summary>
			case "EQUIPTABLE_903":			EQUIPTABLE_903 = (int)v_i; return true;
			///<summary>EQUIPTABLE_904</summary>
			case "EQUIPTABLE_904":			EQUIPTABLE_904 = (int)v_i; return true;
			///<summary>EQUIPTABLE_905</summary>
			case "EQUIPTABLE_905":			EQUIPTABLE_905 = (int)v_i; return true;
			///<summary>EQUIPTABLE_906</summary>
			case "EQUIPTABLE_906":			EQUIPTABLE_906 = (int)v_i; return true;
			///<summary>EQUIPTABLE_907</summary>
			case "EQUIPTABLE_907":			EQUIPTABLE_907 = (int)v_i; return true;
			///<summary>EQUIPTABLE_908</summary>
			case "EQUIPTABLE_908":			EQUIPTABLE_908 = (int)v_i; return true;
			///<summary>EQUIPTABLE_909</summary>
			case "EQUIPTABLE_909":			EQUIPTABLE_909 = (int)v_i; return true;
			///<summary>EQUIPTABLE_910</summary>
			case "EQUIPTABLE_910":			EQUIPTABLE_910 = (int)v_i; return true;
			///<summary>EQUIPTABLE_911</summary>
			case "EQUIPTABLE_911":			EQUIPTABLE_911 = (int)v_i; return true;
			///<summary>EQUIPTABLE_912</summary>
			case "EQUIPTABLE_912":			EQUIPTABLE_912 = (int)v_i; return true;
			///<summary>EQUIPTABLE_913</summary>
			case "EQUIPTABLE_913":			EQUIPTABLE_913 = (int)v_i; return true;
			///<summary>EQUIPTABLE_914</summary>
			case "EQUIPTABLE_914":			EQUIPTABLE_914 = (int)v_i; return true;
			///<summary>EQUIPTABLE_915</summary>
			case "EQUIPTABLE_915":			EQUIPTABLE_915 = (int)v_i; return true;
			///<summary>EQUIPTABLE_916</summary>
			case "EQUIPTABLE_916":			EQUIPTABLE_916 = (int)v_i; return true;
			///<summary>EQUIPTABLE_917</summary>
			case "EQUIPTABLE_917":			EQUIPTABLE_917 = (int)v_i; return true;
			///<summary>EQUIPTABLE_918</summary>
			case "EQUIPTABLE_918":			EQUIPTABLE_918 = (int)v_i; return true;
			///<summary>EQUIPTABLE_919</summary>
			case "EQUIPTABLE_919":			EQUIPTABLE_919 = (int)v_i; return true;
			///<summary>EQUIPTABLE_920</summary>
			case "EQUIPTABLE_920":			EQUIPTABLE_920 = (int)v_i; return true;
			///<summary>EQUIPTABLE_921</summary>
			case "EQUIPTABLE_921":			EQUIPTABLE_921 = (int)v_i; return true;
			///<summary>EQUIPTABLE_922</summary>
			case "EQUIPTABLE_922":			EQUIPTABLE_922 = (int)v_i; return true;
			///<summary>EQUIPTABLE_923</summary>
			case "EQUIPTABLE_923":			EQUIPTABLE_923 = (int)v_i; return true;
			///<summary>EQUIPTABLE_924</summary>
			case "EQUIPTABLE_924":			EQUIPTABLE_924 = (int)v_i; return true;
			///<summary>EQUIPTABLE_925</summary>
			case "EQUIPTABLE_925":			EQUIPTABLE_925 = (int)v_i; return true;
			///<summary>EQUIPTABLE_926</summary>
			case "EQUIPTABLE_926":			EQUIPTABLE_926 = (int)v_i; return true;
			///<summary>EQUIPTABLE_927</summary>
			case "EQUIPTABLE_927":			EQUIPTABLE_927 = (int)v_i; return true;
			///<summary>EQUIPTABLE_928</summary>
			case "EQUIPTABLE_928":			EQUIPTABLE_928 = (int)v_i; return true;
			///<summary>EQUIPTABLE_929</summary>
			case "EQUIPTABLE_929":			EQUIPTABLE_929 = (int)v_i; return true;
			///<summary>EQUIPTABLE_930</summary>
			case "EQUIPTABLE_930":			EQUIPTABLE_930 = (int)v_i; return true;
			///<summary>EQUIPTABLE_931</summary>
			case "EQUIPTABLE_931":			EQUIPTABLE_931 = (int)v_i; return true;
			///<summary>EQUIPTABLE_932</summary>
			case "EQUIPTABLE_932":			EQUIPTABLE_932 = (int)v_i; return true;
			///<summary>EQUIPTABLE_933</summary>
			case "EQUIPTABLE_933":			EQUIPTABLE_933 = (int)v_i; return true;
			///<summary>EQUIPTABLE_934</summary>
			case "EQUIPTABLE_934":			EQUIPTABLE_934 = (int)v_i; return true;
			///<summary>EQUIPTABLE_935</summary>
			case "EQUIPTABLE_935":			EQUIPTABLE_935 = (int)v_i; return true;
			///<summary>EQUIPTABLE_936</summary>
			case "EQUIPTABLE_936":			EQUIPTABLE_936 = (int)v_i; return true;
			///<summary>EQUIPTABLE_937</summary>
			case "EQUIPTABLE_937":			EQUIPTABLE_937 = (int)v_i; return true;
			///<summary>EQUIPTABLE_938</summary>
			case "EQUIPTABLE_938":			EQUIPTABLE_938 = (int)v_i; return true;
			///<summary>EQUIPTABLE_939</summary>
			case "EQUIPTABLE_939":			EQUIPTABLE_939 = (int)v_i; return true;
			///<summary>EQUIPTABLE_940</summary>
			case "EQUIPTABLE_940":			EQUIPTABLE_940 = (int)v_i; return true;
			///<summary>EQUIPTABLE_941</summary>
			case "EQUIPTABLE_941":			EQUIPTABLE_941 = (int)v_i; return true;
			///<summary>EQUIPTABLE_942</summary>
			case "EQUIPTABLE_942":			EQUIPTABLE_942 = (int)v_i; return true;
			///<summary>EQUIPTABLE_943</summary>
			case "EQUIPTABLE_943":			EQUIPTABLE_943 = (int)v_i; return true;
			///<summary>EQUIPTABLE_944</summary>
			case "EQUIPTABLE_944":			EQUIPTABLE_944 = (int)v_i; return true;
			///<summary>EQUIPTABLE_945</summary>
			case "EQUIPTABLE_945":			EQUIPTABLE_945 = (int)v_i; return true;
			///<summary>EQUIPTABLE_946</summary>
			case "EQUIPTABLE_946":			EQUIPTABLE_946 = (int)v_i; return true;
			///<summary>EQUIPTABLE_947</summary>
			case "EQUIPTABLE_947":			EQUIPTABLE_947 = (int)v_i; return true;
			///<summary>EQUIPTABLE_948</summary>
			case "EQUIPTABLE_948":			EQUIPTABLE_948 = (int)v_i; return true;
			///<summary>EQUIPTABLE_949</summary>
			case "EQUIPTABLE_949":			EQUIPTABLE_949 = (int)v_i; return true;
			///<summary>EQUIPTABLE_950</summary>
			case "EQUIPTABLE_950":			EQUIPTABLE_950 = (int)v_i; return true;
			///<summary>EQUIPTABLE_951</summary>
			case "EQUIPTABLE_951":			EQUIPTABLE_951 = (int)v_i; return true;
			///<summary>EQUIPTABLE_952</summary>
			case "EQUIPTABLE_952":			EQUIPTABLE_952 = (int)v_i; return true;
			///<summary>EQUIPTABLE_953</summary>
			case "EQUIPTABLE_953":			EQUIPTABLE_953 = (int)v_i; return true;
			///<summary>EQUIPTABLE_954</summary>
			case "EQUIPTABLE_954":			EQUIPTABLE_954 = (int)v_i; return true;
			///<summary>EQUIPTABLE_955</summary>
			case "EQUIPTABLE_955":			EQUIPTABLE_955 = (int)v_i; return true;
			///<summary>EQUIPTABLE_956</summary>
			case "EQUIPTABLE_956":			EQUIPTABLE_956 = (int)v_i; return true;
			///<summary>EQUIPTABLE_957</summary>
			case "EQUIPTABLE_957":			EQUIPTABLE_957 = (int)v_i; return true;
			///<summary>EQUIPTABLE_958</summary>
			case "EQUIPTABLE_958":			EQUIPTABLE_958 = (int)v_i; return true;
			///<summary>EQUIPTABLE_959</summary>
			case "EQUIPTABLE_959":			EQUIPTABLE_959 = (int)v_i; return true;
			///<summary>EQUIPTABLE_960</summary>
			case "EQUIPTABLE_960":			EQUIPTABLE_960 = (int)v_i; return true;
			///<summary>EQUIPTABLE_961</summary>
			case "EQUIPTABLE_961":			EQUIPTABLE_961 = (int)v_i; return true;
			///<summary>EQUIPTABLE_962</summary>
			case "EQUIPTABLE_962":			EQUIPTABLE_962 = (int)v_i; return true;
			///<summary>EQUIPTABLE_963</summary>
			case "EQUIPTABLE_963":			EQUIPTABLE_963 = (int)v_i; return true;
			///<summary>EQUIPTABLE_964</summary>
			case "EQUIPTABLE_964":			EQUIPTABLE_964 = (int)v_i; return true;
			///<summary>EQUIPTABLE_965</summary>
			case "EQUIPTABLE_965":			EQUIPTABLE_965 = (int)v_i; return true;
			///<summary>EQUIPTABLE_966</summary>
			case "EQUIPTABLE_966":			EQUIPTABLE_966 = (int)v_i; return true;
			///<summary>EQUIPTABLE_967</summary>
			case "EQUIPTABLE_967":			EQUIPTABLE_967 = (int)v_i; return true;
			///<summary>EQUIPTABLE_968</summary>
			case "EQUIPTABLE_968":			EQUIPTABLE_968 = (int)v_i; return true;
			///<summary>EQUIPTABLE_969</summary>
			case "EQUIPTABLE_969":			EQUIPTABLE_969 = (int)v_i; return true;
			///<summary>EQUIPTABLE_970</summary>
			case "EQUIPTABLE_970":			EQUIPTABLE_970 = (int)v_i; return true;
			///<summary>EQUIPTABLE_971</summary>
			case "EQUIPTABLE_971":			EQUIPTABLE_971 = (int)v_i; return true;
			///<summary>EQUIPTABLE_972</summary>
			case "EQUIPTABLE_972":			EQUIPTABLE_972 = (int)v_i; return true;
			///<summary>EQUIPTABLE_973</summary>
			case "EQUIPTABLE_973":			EQUIPTABLE_973 = (int)v_i; return true;
			///<summary>EQUIPTABLE_974</summary>
			case "EQUIPTABLE_974":			EQUIPTABLE_974 = (int)v_i; return true;
			///<summary>EQUIPTABLE_975</summary>
			case "EQUIPTABLE_975":			EQUIPTABLE_975 = (int)v_i; return true;
			///<summary>EQUIPTABLE_976</summary>
			case "EQUIPTABLE_976":			EQUIPTABLE_976 = (int)v_i; return true;
			///<summary>EQUIPTABLE_977</summary>
			case "EQUIPTABLE_977":			EQUIPTABLE_977 = (int)v_i; return true;
			///<summary>EQUIPTABLE_978</summary>
			case "EQUIPTABLE_978":			EQUIPTABLE_978 = (int)v_i; return true;
			///<summary>EQUIPTABLE_979</summary>
			case "EQUIPTABLE_979":			EQUIPTABLE_979 = (int)v_i; return true;
			///<summary>EQUIPTABLE_980</summary>
			case "EQUIPTABLE_980":			EQUIPTABLE_980 = (int)v_i; return true;
			///<summary>EQUIPTABLE_981</summary>
			case "EQUIPTABLE_981":			EQUIPTABLE_981 = (int)v_i; return true;
			///<summary>EQUIPTABLE_982</summary>
			case "EQUIPTABLE_982":			EQUIPTABLE_982 = (int)v_i; return true;
			///<summary>EQUIPTABLE_983</summary>
			case "EQUIPTABLE_983":			EQUIPTABLE_983 = (int)v_i; return true;
			///<summary>EQUIPTABLE_984</summary>
			case "EQUIPTABLE_984":			EQUIPTABLE_984 = (int)v_i; return true;
			///<summary>EQUIPTABLE_985</summary>
			case "EQUIPTABLE_985":			EQUIPTABLE_985 = (int)v_i; return true;
			///<summary>EQUIPTABLE_986</summary>
			case "EQUIPTABLE_986":			EQUIPTABLE_986 = (int)v_i; return true;
			///<summary>EQUIPTABLE_987</summary>
			case "EQUIPTABLE_987":			EQUIPTABLE_987 = (int)v_i; return true;
			///<summary>EQUIPTABLE_988</summary>
			case "EQUIPTABLE_988":			EQUIPTABLE_988 = (int)v_i; return true;
			///<summary>EQUIPTABLE_989</summary>
			case "EQUIPTABLE_989":			EQUIPTABLE_989 = (int)v_i; return true;
			///<summary>EQUIPTABLE_990</summary>
			case "EQUIPTABLE_990":			EQUIPTABLE_990 = (int)v_i; return true;
			///<summary>EQUIPTABLE_991</summary>
			case "EQUIPTABLE_991":			EQUIPTABLE_991 = (int)v_i; return true;
			///<summary>EQUIPTABLE_992</summary>
			case "EQUIPTABLE_992":			EQUIPTABLE_992 = (int)v_i; return true;
			///<summary>EQUIPTABLE_993</summary>
			case "EQUIPTABLE_993":			EQUIPTABLE_993 = (int)v_i; return true;
			///<summary>EQUIPTABLE_994</summary>
			case "EQUIPTABLE_994":			EQUIPTABLE_994 = (int)v_i; return true;
			///<summary>EQUIPTABLE_995</summary>
			case "EQUIPTABLE_995":			EQUIPTABLE_995 = (int)v_i; return true;
			///<summary>EQUIPTABLE_996</summary>
			case "EQUIPTABLE_996":			EQUIPTABLE_996 = (int)v_i; return true;
			///<summary>EQUIPTABLE_997</summary>
			case "EQUIPTABLE_997":			EQUIPTABLE_997 = (int)v_i; return true;
			///<summary>EQUIPTABLE_998</summary>
			case "EQUIPTABLE_998":			EQUIPTABLE_998 = (int)v_i; return true;
			///<summary>EQUIPTABLE_999</summary>
			case "EQUIPTABLE_999":			EQUIPTABLE_999 = (int)v_i; return true;
			///<summary>EQUIPTABLE_1000</summary>
			case "EQUIPTABLE_1000":			EQUIPTABLE_1000 = (int)v_i; return true;
			///<summary>EQUIPTABLE_1001</summary>
			case "EQUIPTABLE_1001":			EQUIPTABLE_1001 = (int)v_i; return true;
			///<summary>EQUIPTABLE_1002</summary>
			case "EQUIPTABLE_1002":			EQUIPTABLE_1002 = (int)v_i; return true;
			///<summary>EQUIPTABLE_1003</summary>
			case "EQUIPTABLE_1003":			EQUIPTABLE_1003 = (int)v_i; return true;
			///<summary>EQUIPTABLE_1004</summary>
			case "EQUIPTABLE_1004":			EQUIPTABLE_1004 = (int)v_i; return true;
			///<summary>EQUIPTABLE_1005</summary>
			case "EQUIPTABLE_1005":			EQUIPTABLE_1005 = (int)v_i; return true;
			///<summary>EQUIPTABLE_1006</summary>
			case "EQUIPTABLE_1006":			EQUIPTABLE_1006 = (int)v_i; return true;
			///<summary>EQUIPTABLE_1007</summary>
			case "EQUIPTABLE_1007":			EQUIPTABLE_1007 = (int)v_i; return true;
			///<summary>EQUIPTABLE_1008</summary>
			case "EQUIPTABLE_1008":			EQUIPTABLE_1008 = (int)v_i; return true;
			///<summary>EQUIPTABLE_1009</summary>
			case "EQUIPTABLE_1009":			EQUIPTABLE_1009 = (int)v_i; return true;
			///<summary>EQUIPTABLE_1010</summary>
			case "EQUIPTABLE_1010":			EQUIPTABLE_1010 = (int)v_i; return true;
			///<summary>EQUIPTABLE_1011</summary>
			case "EQUIPTABLE_1011":			EQUIPTABLE_1011 = (int)v_i; return true;
			///<summary>EQUIPTABLE_1012</summary>
			case "EQUIPTABLE_1012":			EQUIPTABLE_1012 = (int)v_i; return true;
			///<summary>EQUIPTABLE_1013</summary>
			case "EQUIPTABLE_1013":			EQUIPTABLE_1013 = (int)v_i; return true;
			///<summary>EQUIPTABLE_1014</summary>
			case "EQUIPTABLE_1014":			EQUIPTABLE_1014 = (int)v_i; return true;
			///<summary>EQUIPTABLE_1015</summary>
			case "EQUIPTABLE_1015":			EQUIPTABLE_1015 = (int)v_i; return true;
			///<summary>EQUIPTABLE_1016</summary>
			case "EQUIPTABLE_1016":			EQUIPTABLE_1016 = (int)v_i; return true;
			///<summary>EQUIPTABLE_1017</summary>
			case "EQUIPTABLE_1017":			EQUIPTABLE_1017 = (int)v_i; return true;
			///<summary>EQUIPTABLE_1018</summary>
			case "EQUIPTABLE_1018":			EQUIPTABLE_1018 = (int)v_i; return true;
			///<summary>EQUIPTABLE_1019</summary>
			case "EQUIPTABLE_1019":			EQUIPTABLE_1019 = (int)v_i; return true;
			///<summary>EQUIPTABLE_1020</summary>
			case "EQUIPTABLE_1020":			EQUIPTABLE_1020 = (int)v_i; return true;
			///<summary>EQUIPTABLE_1021</summary>
			case "EQUIPTABLE_1021":			EQUIPTABLE_1021 = (int)v_i; return true;
			///<summary>EQUIPTABLE_1022</summary>
			case "EQUIPTABLE_1022":			EQUIPTABLE_1022 = (int)v_i; return true;
			// Any name not listed above ends here and returns false, with no member changed. That
			// includes a null or empty property string, a name in different letter case such as
			// "equiptable_001", and a number past 1022 such as "EQUIPTABLE_1023". Because no case
			// body runs, v_i is never cast on this path. A value of the wrong type or a null value
			// therefore causes no exception when the name is unknown. The false result is the only
			// sign that nothing was assigned.
			default: return false;
			}
		}
	}

#endregion ConstEquipTable_a
}
