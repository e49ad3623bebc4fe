public partial class MasterConstTbResultProtocol : BaseResultProtocol {
    public partial class MASTER_ConstStringDownloadTable_a : MASTER_base {
        /// <summary>
        /// Asks the eleven GetMember_N helpers in turn for the member selected by kind, returning
        /// the first hit with its name in nm and value in vl.
        /// </summary>
        public override bool GetMember(int group, int kind, out string nm, out object vl)
        {
            // Each helper is tried once, starting at group % 11 and wrapping; for group 9 the
            // order is 9, 10, 0, 1 through 8.
            for (int i = 0; i < 11; ++i)
            {
                // A negative group gives negative remainders until group + i reaches zero, so
                // those passes match no case.
                switch ((group + i) % 11)
                {
                    case 0: if (GetMember_0(kind, out nm, out vl)) return true; break;
                    case 1: if (GetMember_1(kind, out nm, out vl)) return true; break;
                    case 2: if (GetMember_2(kind, out nm, out vl)) return true; break;
                    case 3: if (GetMember_3(kind, out nm, out vl)) return true; break;
                    case 4: if (GetMember_4(kind, out nm, out vl)) return true; break;
                    case 5: if (GetMember_5(kind, out nm, out vl)) return true; break;
                    case 6: if (GetMember_6(kind, out nm, out vl)) return true; break;
                    case 7: if (GetMember_7(kind, out nm, out vl)) return true; break;
                    case 8: if (GetMember_8(kind, out nm, out vl)) return true; break;
                    case 9: if (GetMember_9(kind, out nm, out vl)) return true; break;
                    case 10: if (GetMember_10(kind, out nm, out vl)) return true; break;
                }
            }
            // Reached only when no helper answered; nm and vl become an empty name and a boxed
            // integer zero.
            nm = string.Empty;
            vl = 0;
            return false;
        }
    }
}
