public partial class MasterConstTbResultProtocol : BaseResultProtocol {
    public partial class MASTER_ConstStringDownloadTable_a : MASTER_base {
        /// <summary>
        /// Returns the fixed member count 10670; nothing here computes it.
        /// </summary>
        public override int GetMemberNum() {
            return 10670;
        }
    }
}
