public partial class MasterConstTbResultProtocol : BaseResultProtocol {
	#region HashClass

	public partial class MASTER_ConstEquipTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Each of the 392 numbered properties, running without gaps from 8850 to 9241, is a plain
		/// auto-property holding an int that stays 0 until something assigns it. None has
		/// validation or a side effect, so any value, negative included, is kept exactly as given.
		/// The class derives from MASTER_base, nested in the enclosing result protocol class, and
		/// the SetMember below overrides a virtual or abstract SetMember inherited through that
		/// base.
		/// </summary>
		public int EQUIPTABLE_8850{ get; set; }
		public int EQUIPTABLE_8851{ get; set; }
		public int EQUIPTABLE_8852{ get; set; }
		public int EQUIPTABLE_8853{ get; set; }
		public int EQUIPTABLE_8854{ get; set; }
		public int EQUIPTABLE_8855{ get; set; }
		public int EQUIPTABLE_8856{ get; set; }
		public int EQUIPTABLE_8857{ get; set; }
		public int EQUIPTABLE_8858{ get; set; }
		public int EQUIPTABLE_8859{ get; set; }
		public int EQUIPTABLE_8860{ get; set; }
		public int EQUIPTABLE_8861{ get; set; }
		public int EQUIPTABLE_8862{ get; set; }
		public int EQUIPTABLE_8863{ get; set; }
		public int EQUIPTABLE_8864{ get; set; }
		public int EQUIPTABLE_8865{ get; set; }
		public int EQUIPTABLE_8866{ get; set; }
		public int EQUIPTABLE_8867{ get; set; }
		public int EQUIPTABLE_8868{ get; set; }
		public int EQUIPTABLE_8869{ get; set; }
		public int EQUIPTABLE_8870{ get; set; }
		public int EQUIPTABLE_8871{ get; set; }
		public int EQUIPTABLE_8872{ get; set; }
		public int EQUIPTABLE_8873{ get; set; }
		public int EQUIPTABLE_8874{ get; set; }
		public int EQUIPTABLE_8875{ get; set; }
		public int EQUIPTABLE_8876{ get; set; }
		public int EQUIPTABLE_8877{ get; set; }
		public int EQUIPTABLE_8878{ get; set; }
		public int EQUIPTABLE_8879{ get; set; }
		public int EQUIPTABLE_8880{ get; set; }
		public int EQUIPTABLE_8881{ get; set; }
		public int EQUIPTABLE_8882{ get; set; }
		public int EQUIPTABLE_8883{ get; set; }
		public int EQUIPTABLE_8884{ get; set; }
		public int EQUIPTABLE_8885{ get; set; }
		public int EQUIPTABLE_8886{ get; set; }
		public int EQUIPTABLE_8887{ get; set; }
		public int EQUIPTABLE_8888{ get; set; }
		public int EQUIPTABLE_8889{ get; set; }
		public int EQUIPTABLE_8890{ get; set; }
		public int EQUIPTABLE_8891{ get; set; }
		public int EQUIPTABLE_8892{ get; set; }
		public int EQUIPTABLE_8893{ get; set; }
		public int EQUIPTABLE_8894{ get; set; }
		public int EQUIPTABLE_8895{ get; set; }
		public int EQUIPTABLE_8896{ get; set; }
		public int EQUIPTABLE_8897{ get; set; }
		public int EQUIPTABLE_8898{ get; set; }
		public int EQUIPTABLE_8899{ get; set; }
		public int EQUIPTABLE_8900{ get; set; }
		public int EQUIPTABLE_8901{ get; set; }
		public int EQUIPTABLE_8902{ get; set; }
		public int EQUIPTABLE_8903{ get; set; }
		public int EQUIPTABLE_8904{ get; set; }
		public int EQUIPTABLE_8905{ get; set; }
		public int EQUIPTABLE_8906{ get; set; }
		public int EQUIPTABLE_8907{ get; set; }
		public int EQUIPTABLE_8908{ get; set; }
		public int EQUIPTABLE_8909{ get; set; }
		public int EQUIPTABLE_8910{ get; set; }
		public int EQUIPTABLE_8911{ get; set; }
		public int EQUIPTABLE_8912{ get; set; }
		public int EQUIPTABLE_8913{ get; set; }
		public int EQUIPTABLE_8914{ get; set; }
		public int EQUIPTABLE_8915{ get; set; }
		public int EQUIPTABLE_8916{ get; set; }
		public int EQUIPTABLE_8917{ get; set; }
		public int EQUIPTABLE_8918{ get; set; }
		public int EQUIPTABLE_8919{ get; set; }
		public int EQUIPTABLE_8920{ get; set; }
		public int EQUIPTABLE_8921{ get; set; }
		public int EQUIPTABLE_8922{ get; set; }
		public int EQUIPTABLE_8923{ get; set; }
		public int EQUIPTABLE_8924{ get; set; }
		public int EQUIPTABLE_8925{ get; set; }
		public int EQUIPTABLE_8926{ get; set; }
		public int EQUIPTABLE_8927{ get; set; }
		public int EQUIPTABLE_8928{ get; set; }
		public int EQUIPTABLE_8929{ get; set; }
		public int EQUIPTABLE_8930{ get; set; }
		public int EQUIPTABLE_8931{ get; set; }
		public int EQUIPTABLE_8932{ get; set; }
		public int EQUIPTABLE_8933{ get; set; }
		public int EQUIPTABLE_8934{ get; set; }
		public int EQUIPTABLE_8935{ get; set; }
		public int EQUIPTABLE_8936{ get; set; }
		public int EQUIPTABLE_8937{ get; set; }
		public int EQUIPTABLE_8938{ get; set; }
		public int EQUIPTABLE_8939{ get; set; }
		public int EQUIPTABLE_8940{ get; set; }
		public int EQUIPTABLE_8941{ get; set; }
		public int EQUIPTABLE_8942{ get; set; }
		public int EQUIPTABLE_8943{ get; set; }
		public int EQUIPTABLE_8944{ get; set; }
		public int EQUIPTABLE_8945{ get; set; }
		public int EQUIPTABLE_8946{ get; set; }
		public int EQUIPTABLE_8947{ get; set; }
		public int EQUIPTABLE_8948{ get; set; }
		public int EQUIPTABLE_8949{ get; set; }
		public int EQUIPTABLE_8950{ get; set; }
		public int EQUIPTABLE_8951{ get; set; }
		public int EQUIPTABLE_8952{ get; set; }
		public int EQUIPTABLE_8953{ get; set; }
		public int EQUIPTABLE_8954{ get; set; }
		public int EQUIPTABLE_8955{ get; set; }
		public int EQUIPTABLE_8956{ get; set; }
		public int EQUIPTABLE_8957{ get; set; }
		public int EQUIPTABLE_8958{ get; set; }
		public int EQUIPTABLE_8959{ get; set; }
		public int EQUIPTABLE_8960{ get; set; }
		public int EQUIPTABLE_8961{ get; set; }
		public int EQUIPTABLE_8962{ get; set; }
		public int EQUIPTABLE_8963{ get; set; }
		public int EQUIPTABLE_8964{ get; set; }
		public int EQUIPTABLE_8965{ get; set; }
		public int EQUIPTABLE_8966{ get; set; }
		public int EQUIPTABLE_8967{ get; set; }
		public int EQUIPTABLE_8968{ get; set; }
		public int EQUIPTABLE_8969{ get; set; }
		public int EQUIPTABLE_8970{ get; set; }
		public int EQUIPTABLE_8971{ get; set; }
		public int EQUIPTABLE_8972{ get; set; }
		public int EQUIPTABLE_8973{ get; set; }
		public int EQUIPTABLE_8974{ get; set; }
		public int EQUIPTABLE_8975{ get; set; }
		public int EQUIPTABLE_8976{ get; set; }
		public int EQUIPTABLE_8977{ get; set; }
		public int EQUIPTABLE_8978{ get; set; }
		public int EQUIPTABLE_8979{ get; set; }
		public int EQUIPTABLE_8980{ get; set; }
		public int EQUIPTABLE_8981{ get; set; }
		public int EQUIPTABLE_8982{ get; set; }
		public int EQUIPTABLE_8983{ get; set; }
		public int EQUIPTABLE_8984{ get; set; }
		public int EQUIPTABLE_8985{ get; set; }
		public int EQUIPTABLE_8986{ get; set; }
		public int EQUIPTABLE_8987{ get; set; }
		public int EQUIPTABLE_8988{ get; set; }
		public int EQUIPTABLE_8989{ get; set; }
		public int EQUIPTABLE_8990{ get; set; }
		public int EQUIPTABLE_8991{ get; set; }
		public int EQUIPTABLE_8992{ get; set; }
		public int EQUIPTABLE_8993{ get; set; }
		public int EQUIPTABLE_8994{ get; set; }
		public int EQUIPTABLE_8995{ get; set; }
		public int EQUIPTABLE_8996{ get; set; }
		public int EQUIPTABLE_8997{ get; set; }
		public int EQUIPTABLE_8998{ get; set; }
		public int EQUIPTABLE_8999{ get; set; }
		public int EQUIPTABLE_9000{ get; set; }
		public int EQUIPTABLE_9001{ get; set; }
		public int EQUIPTABLE_9002{ get; set; }
		public int EQUIPTABLE_9003{ get; set; }
		public int EQUIPTABLE_9004{ get; set; }
		public int EQUIPTABLE_9005{ get; set; }
		public int EQUIPTABLE_9006{ get; set; }
		public int EQUIPTABLE_9007{ get; set; }
		public int EQUIPTABLE_9008{ get; set; }
		public int EQUIPTABLE_9009{ get; set; }
		public int EQUIPTABLE_9010{ get; set; }
		public int EQUIPTABLE_9011{ get; set; }
		public int EQUIPTABLE_9012{ get; set; }
		public int EQUIPTABLE_9013{ get; set; }
		public int EQUIPTABLE_9014{ get; set; }
		public int EQUIPTABLE_9015{ get; set; }
		public int EQUIPTABLE_9016{ get; set; }
		public int EQUIPTABLE_9017{ get; set; }
		public int EQUIPTABLE_9018{ get; set; }
		public int EQUIPTABLE_9019{ get; set; }
		public int EQUIPTABLE_9020{ get; set; }
		public int EQUIPTABLE_9021{ get; set; }
		public int EQUIPTABLE_9022{ get; set; }
		public int EQUIPTABLE_9023{ get; set; }
		public int EQUIPTABLE_9024{ get; set; }
		public int EQUIPTABLE_9025{ get; set; }
		public int EQUIPTABLE_9026{ get; set; }
		public int EQUIPTABLE_9027{ get; set; }
		public int EQUIPTABLE_9028{ get; set; }
		public int EQUIPTABLE_9029{ get; set; }
		public int EQUIPTABLE_9030{ get; set; }
		public int EQUIPTABLE_9031{ get; set; }
		public int EQUIPTABLE_9032{ get; set; }
		public int EQUIPTABLE_9033{ get; set; }
		public int EQUIPTABLE_9034{ get; set; }
		public int EQUIPTABLE_9035{ get; set; }
		public int EQUIPTABLE_9036{ get; set; }
		public int EQUIPTABLE_9037{ get; set; }
		public int EQUIPTABLE_9038{ get; set; }
		public int EQUIPTABLE_9039{ get; set; }
		public int EQUIPTABLE_9040{ get; set; }
		public int EQUIPTABLE_9041{ get; set; }
		public int EQUIPTABLE_9042{ get; set; }
		public int EQUIPTABLE_9043{ get; set; }
		public int EQUIPTABLE_9044{ get; set; }
		public int EQUIPTABLE_9045{ get; set; }
		public int EQUIPTABLE_9046{ get; set; }
		public int EQUIPTABLE_9047{ get; set; }
		public int EQUIPTABLE_9048{ get; set; }
		public int EQUIPTABLE_9049{ get; set; }
		public int EQUIPTABLE_9050{ get; set; }
		public int EQUIPTABLE_9051{ get; set; }
		public int EQUIPTABLE_9052{ get; set; }
		public int EQUIPTABLE_9053{ get; set; }
		public int EQUIPTABLE_9054{ get; set; }
		public int EQUIPTABLE_9055{ get; set; }
		public int EQUIPTABLE_9056{ get; set; }
		public int EQUIPTABLE_9057{ get; set; }
		public int EQUIPTABLE_9058{ get; set; }
		public int EQUIPTABLE_9059{ get; set; }
		public int EQUIPTABLE_9060{ get; set; }
		public int EQUIPTABLE_9061{ get; set; }
		public int EQUIPTABLE_9062{ get; set; }
		public int EQUIPTABLE_9063{ get; set; }
		public int EQUIPTABLE_9064{ get; set; }
		public int EQUIPTABLE_9065{ get; set; }
		public int EQUIPTABLE_9066{ get; set; }
		public int EQUIPTABLE_9067{ get; set; }
		public int EQUIPTABLE_9068{ get; set; }
		public int EQUIPTABLE_9069{ get; set; }
		public int EQUIPTABLE_9070{ get; set; }
		public int EQUIPTABLE_9071{ get; set; }
		public int EQUIPTABLE_9072{ get; set; }
		public int EQUIPTABLE_9073{ get; set; }
		public int EQUIPTABLE_9074{ get; set; }
		public int EQUIPTABLE_9075{ get; set; }
		public int EQUIPTABLE_9076{ get; set; }
		public int EQUIPTABLE_9077{ get; set; }
		public int EQUIPTABLE_9078{ get; set; }
		public int EQUIPTABLE_9079{ get; set; }
		public int EQUIPTABLE_9080{ get; set; }
		public int EQUIPTABLE_9081{ get; set; }
		public int EQUIPTABLE_9082{ get; set; }
		public int EQUIPTABLE_9083{ get; set; }
		public int EQUIPTABLE_9084{ get; set; }
		public int EQUIPTABLE_9085{ get; set; }
		public int EQUIPTABLE_9086{ get; set; }
		public int EQUIPTABLE_9087{ get; set; }
		public int EQUIPTABLE_9088{ get; set; }
		public int EQUIPTABLE_9089{ get; set; }
		public int EQUIPTABLE_9090{ get; set; }
		public int EQUIPTABLE_9091{ get; set; }
		public int EQUIPTABLE_9092{ get; set; }
		public int EQUIPTABLE_9093{ get; set; }
		public int EQUIPTABLE_9094{ get; set; }
		public int EQUIPTABLE_9095{ get; set; }
		public int EQUIPTABLE_9096{ get; set; }
		public int EQUIPTABLE_9097{ get; set; }
		public int EQUIPTABLE_9098{ get; set; }
		public int EQUIPTABLE_9099{ get; set; }
		public int EQUIPTABLE_9100{ get; set; }
		public int EQUIPTABLE_9101{ get; set; }
		public int EQUIPTABLE_9102{ get; set; }
		public int EQUIPTABLE_9103{ get; set; }
		public int EQUIPTABLE_9104{ get; set; }
		public int EQUIPTABLE_9105{ get; set; }
		public int EQUIPTABLE_9106{ get; set; }
		public int EQUIPTABLE_9107{ get; set; }
		public int EQUIPTABLE_9108{ get; set; }
		public int EQUIPTABLE_9109{ get; set; }
		public int EQUIPTABLE_9110{ get; set; }
		public int EQUIPTABLE_9111{ get; set; }
		public int EQUIPTABLE_9112{ get; set; }
		public int EQUIPTABLE_9113{ get; set; }
		public int EQUIPTABLE_9114{ get; set; }
		public int EQUIPTABLE_9115{ get; set; }
		public int EQUIPTABLE_9116{ get; set; }
		public int EQUIPTABLE_9117{ get; set; }
		public int EQUIPTABLE_9118{ get; set; }
		public int EQUIPTABLE_9119{ get; set; }
		public int EQUIPTABLE_9120{ get; set; }
		public int EQUIPTABLE_9121{ get; set; }
		public int EQUIPTABLE_9122{ get; set; }
		public int EQUIPTABLE_9123{ get; set; }
		public int EQUIPTABLE_9124{ get; set; }
		public int EQUIPTABLE_9125{ get; set; }
		public int EQUIPTABLE_9126{ get; set; }
		public int EQUIPTABLE_9127{ get; set; }
		public int EQUIPTABLE_9128{ get; set; }
		public int EQUIPTABLE_9129{ get; set; }
		public int EQUIPTABLE_9130{ get; set; }
		public int EQUIPTABLE_9131{ get; set; }
		public int EQUIPTABLE_9132{ get; set; }
		public int EQUIPTABLE_9133{ get; set; }
		public int EQUIPTABLE_9134{ get; set; }
		public int EQUIPTABLE_9135{ get; set; }
		public int EQUIPTABLE_9136{ get; set; }
		public int EQUIPTABLE_9137{ get; set; }
		public int EQUIPTABLE_9138{ get; set; }
		public int EQUIPTABLE_9139{ get; set; }
		public int EQUIPTABLE_9140{ get; set; }
		public int EQUIPTABLE_9141{ get; set; }
		public int EQUIPTABLE_9142{ get; set; }
		public int EQUIPTABLE_9143{ get; set; }
		public int EQUIPTABLE_9144{ get; set; }
		public int EQUIPTABLE_9145{ get; set; }
		public int EQUIPTABLE_9146{ get; set; }
		public int EQUIPTABLE_9147{ get; set; }
		public int EQUIPTABLE_9148{ get; set; }
		public int EQUIPTABLE_9149{ get; set; }
		public int EQUIPTABLE_9150{ get; set; }
		public int EQUIPTABLE_9151{ get; set; }
		public int EQUIPTABLE_9152{ get; set; }
		public int EQUIPTABLE_9153{ get; set; }
		public int EQUIPTABLE_9154{ get; set; }
		public int EQUIPTABLE_9155{ get; set; }
		public int EQUIPTABLE_9156{ get; set; }
		public int EQUIPTABLE_9157{ get; set; }
		public int EQUIPTABLE_9158{ get; set; }
		public int EQUIPTABLE_9159{ get; set; }
		public int EQUIPTABLE_9160{ get; set; }
		public int EQUIPTABLE_9161{ get; set; }
		public int EQUIPTABLE_9162{ get; set; }
		public int EQUIPTABLE_9163{ get; set; }
		public int EQUIPTABLE_9164{ get; set; }
		public int EQUIPTABLE_9165{ get; set; }
		public int EQUIPTABLE_9166{ get; set; }
		public int EQUIPTABLE_9167{ get; set; }
		public int EQUIPTABLE_9168{ get; set; }
		public int EQUIPTABLE_9169{ get; set; }
		public int EQUIPTABLE_9170{ get; set; }
		public int EQUIPTABLE_9171{ get; set; }
		public int EQUIPTABLE_9172{ get; set; }
		public int EQUIPTABLE_9173{ get; set; }
		public int EQUIPTABLE_9174{ get; set; }
		public int EQUIPTABLE_9175{ get; set; }
		public int EQUIPTABLE_9176{ get; set; }
		public int EQUIPTABLE_9177{ get; set; }
		public int EQUIPTABLE_9178{ get; set; }
		public int EQUIPTABLE_9179{ get; set; }
		public int EQUIPTABLE_9180{ get; set; }
		public int EQUIPTABLE_9181{ get; set; }
		public int EQUIPTABLE_9182{ get; set; }
		public int EQUIPTABLE_9183{ get; set; }
		public int EQUIPTABLE_9184{ get; set; }
		public int EQUIPTABLE_9185{ get; set; }
		public int EQUIPTABLE_9186{ get; set; }
		public int EQUIPTABLE_9187{ get; set; }
		public int EQUIPTABLE_9188{ get; set; }
		public int EQUIPTABLE_9189{ get; set; }
		public int EQUIPTABLE_9190{ get; set; }
		public int EQUIPTABLE_9191{ get; set; }
		public int EQUIPTABLE_9192{ get; set; }
		public int EQUIPTABLE_9193{ get; set; }
		public int EQUIPTABLE_9194{ get; set; }
		public int EQUIPTABLE_9195{ get; set; }
		public int EQUIPTABLE_9196{ get; set; }
		public int EQUIPTABLE_9197{ get; set; }
		public int EQUIPTABLE_9198{ get; set; }
		public int EQUIPTABLE_9199{ get; set; }
		public int EQUIPTABLE_9200{ get; set; }
		public int EQUIPTABLE_9201{ get; set; }
		public int EQUIPTABLE_9202{ get; set; }
		public int EQUIPTABLE_9203{ get; set; }
		public int EQUIPTABLE_9204{ get; set; }
		public int EQUIPTABLE_9205{ get; set; }
		public int EQUIPTABLE_9206{ get; set; }
		public int EQUIPTABLE_9207{ get; set; }
		public int EQUIPTABLE_9208{ get; set; }
		public int EQUIPTABLE_9209{ get; set; }
		public int EQUIPTABLE_9210{ get; set; }
		public int EQUIPTABLE_9211{ get; set; }
		public int EQUIPTABLE_9212{ get; set; }
		public int EQUIPTABLE_9213{ get; set; }
		public int EQUIPTABLE_9214{ get; set; }
		public int EQUIPTABLE_9215{ get; set; }
		public int EQUIPTABLE_9216{ get; set; }
		public int EQUIPTABLE_9217{ get; set; }
		public int EQUIPTABLE_9218{ get; set; }
		public int EQUIPTABLE_9219{ get; set; }
		public int EQUIPTABLE_9220{ get; set; }
		public int EQUIPTABLE_9221{ get; set; }
		public int EQUIPTABLE_9222{ get; set; }
		public int EQUIPTABLE_9223{ get; set; }
		public int EQUIPTABLE_9224{ get; set; }
		public int EQUIPTABLE_9225{ get; set; }
		public int EQUIPTABLE_9226{ get; set; }
		public int EQUIPTABLE_9227{ get; set; }
		public int EQUIPTABLE_9228{ get; set; }
		public int EQUIPTABLE_9229{ get; set; }
		public int EQUIPTABLE_9230{ get; set; }
		public int EQUIPTABLE_9231{ get; set; }
		public int EQUIPTABLE_9232{ get; set; }
		public int EQUIPTABLE_9233{ get; set; }
		public int EQUIPTABLE_9234{ get; set; }
		public int EQUIPTABLE_9235{ get; set; }
		public int EQUIPTABLE_9236{ get; set; }
		public int EQUIPTABLE_9237{ get; set; }
		public int EQUIPTABLE_9238{ get; set; }
		public int EQUIPTABLE_9239{ get; set; }
		public int EQUIPTABLE_9240{ get; set; }
		/// <summary>
		/// Last of the numbered run. Adding a property after it does not by itself change
		/// SetMember, which only forwards to the ten helpers and never names a property itself.
		/// </summary>
		public int EQUIPTABLE_9241{ get; set; }
		/// <summary>
		/// MAX is an ordinary read-write int with no link to the numbered properties above. Nothing
		/// in this class computes it from them or keeps it in step, so it holds 0 or whatever was
		/// last assigned.
		/// </summary>
		public int MAX{ get; set; }
		/// <summary>
		/// Returns true as soon as one of the ten SetMember_N helpers reports success for this
		/// property name and value. It returns false only after every pass has run without a helper
		/// returning true. For a non-negative group, the group argument picks only where the search
		/// starts, not which helpers are eligible, so a mismatched group still reaches the right
		/// helper after more calls. The property and v_i arguments are passed through untouched to
		/// each helper tried.
		/// </summary>
		public	override bool SetMember( int group, string property, object v_i ){
			// Exactly ten passes, one per case label. The bound must match both the number of
			// cases below and the modulus, or a helper would be skipped or tried twice.
			for(int i=0; i<10 ; ++i ){
				// Rotates the starting helper, and only group mod 10 matters: group 7 gives the
				// order 7, 8, 9, 0, 1 … 6, and group 23 gives 3, 4 … 9, 0, 1, 2. In C# the
				// remainder keeps the sign of the dividend, so group -3 yields -3, -2, -1 on the
				// first three passes, which land in default, then 0 through 6, and helpers 7, 8
				// and 9 are not tried. In an unchecked context, group at int.MaxValue gives 7 on
				// the first pass and then wraps to negative sums.
				switch( (group + i)%10 ){
		// A true result ends the whole call at once, so the first helper in rotation order that
		// accepts the name wins and later helpers never see it. If two helpers accepted the same
		// name, the group value would decide which one handles it.
		case 0:
		if( SetMember_0( property, v_i ) ){ return true; }
		// This break leaves only the switch, not the for loop, so a false result moves on to the
		// next pass.
		break;
		case 1:
		if( SetMember_1( property, v_i ) ){ return true; }
		break;
		case 2:
		if( SetMember_2( property, v_i ) ){ return true; }
		break;
		case 3:
		if( SetMember_3( property, v_i ) ){ return true; }
		break;
		case 4:
		if( SetMember_4( property, v_i ) ){ return true; }
		break;
		case 5:
		if( SetMember_5( property, v_i ) ){ return true; }
		break;
		case 6:
		if( SetMember_6( property, v_i ) ){ return true; }
		break;
		case 7:
		if( SetMember_7( property, v_i ) ){ return true; }
		break;
		case 8:
		if( SetMember_8( property, v_i ) ){ return true; }
		break;
		case 9:
		if( SetMember_9( property, v_i ) ){ return true; }
		break;
		// Reached only when the sum has a negative remainder, because a non-negative sum mod 10
		// always matches one of cases 0 to 9. Such a pass calls no helper and the loop simply
		// continues.
		default:
		break;
		}
		}
		// Reached after all ten passes when no helper returned true, so callers get false. Any
		// effect a helper had before returning false is not undone here.
		return false;}
	}
	#endregion
}
