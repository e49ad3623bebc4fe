public partial class MasterTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_RECORD_GoodsJewelAndroidTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        /// <summary>
        /// Reads one column of the record by slot number. On success it sets nm to the column name,
        /// vl to the current value boxed as object, and tp to the label "int" or "string", then
        /// returns true. Slot 1 has no case, so it drops to the fallback block below, as does any
        /// negative slot or any slot above 12. The slots and names are the same as in
        /// MASTER_RECORD_GoodsJewelTable.GetMember further down, so the same slot loop reads both
        /// record types column for column.
        /// </summary>
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            // Each case assigns all three out parameters before returning. A new case has to do
            // the same, or the method will not compile.
            switch (kind)
            {
                case 0:
                    nm = "id";
                    // An int column is boxed here, so vl is a copy. Changing id on the record
                    // afterwards does not change a vl that was already returned.
                    vl = this.id;
                    tp = "int";
                    return true;
                case 2:
                    nm = "iconId";
                    vl = this.iconId;
                    tp = "int";
                    return true;
                case 3:
                    nm = "nameId";
                    vl = this.nameId;
                    tp = "int";
                    return true;
                case 4:
                    nm = "sortnameId";
                    vl = this.sortnameId;
                    tp = "int";
                    return true;
                case 5:
                    nm = "destId";
                    vl = this.destId;
                    tp = "int";
                    return true;
                case 6:
                    nm = "totalJewel";
                    vl = this.totalJewel;
                    tp = "int";
                    return true;
                case 7:
                    nm = "paidJewel";
                    vl = this.paidJewel;
                    tp = "int";
                    return true;
                case 8:
                    nm = "freeJewel";
                    vl = this.freeJewel;
                    tp = "int";
                    return true;
                case 9:
                    nm = "price";
                    vl = this.price;
                    tp = "int";
                    return true;
                // Slots 10 and 11 are the only string columns. If the property was never set, vl
                // is null, yet the method still returns true, so a true result does not mean vl is
                // non-null.
                case 10:
                    nm = "productId";
                    vl = this.productId;
                    tp = "string";
                    return true;
                case 11:
                    nm = "actionKey";
                    vl = this.actionKey;
                    tp = "string";
                    return true;
                // invalid is the last slot, 12. That fixes the upper bound that GetMemberNum
                // reports.
                case 12:
                    nm = "invalid";
                    vl = this.invalid;
                    tp = "int";
                    return true;
            }
            // Fallback for any slot with no case, including slot 1. nm and tp become empty strings
            // and vl becomes a boxed int 0, so callers must test the return value and not treat
            // this 0 as data.
            nm = string.Empty;
            vl = 0;
            tp = string.Empty;
            return false;
        }

        /// <summary>
        /// Gives the upper bound for slot loops, not the number of columns that can be read.
        /// </summary>
        public override int GetMemberNum()
        {
            // The handled slots are 0 and 2 to 12, which is 12 columns. The value returned is the
            // highest slot plus one, 12 + 1 = 13. A loop over kind from 0 to GetMemberNum() - 1
            // reaches every column and gets false exactly once, at kind 1.
            return 13;
        }
    }

    /// <summary>
    /// A row record with int and string columns. It is filled by column name through SetMember and
    /// read back by slot number through GetMember. Every name that GetMember returns is a key
    /// SetMember accepts, and the boxed types match the casts there, so passing each (nm, vl) pair
    /// from one record into another record's SetMember copies all readable columns. KeyReference is
    /// outside both methods, so that copy skips it.
    /// </summary>
    public class MASTER_RECORD_GoodsJewelTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        public int id { get; set; }

        /// <summary>
        /// SetMember has no case for "KeyReference" and GetMember has no slot for it. The only way
        /// to reach it is this property.
        /// </summary>
        public string KeyReference { get; set; }

        public int iconId { get; set; }

        public int nameId { get; set; }

        public int sortnameId { get; set; }

        public int destId { get; set; }

        public int totalJewel { get; set; }

        public int paidJewel { get; set; }

        public int freeJewel { get; set; }

        public int price { get; set; }

        public string productId { get; set; }

        public string actionKey { get; set; }

        public int invalid { get; set; }

        /// <summary>
        /// Writes one column chosen by name. The switch compares strings exactly and with case, so
        /// "Price" matches nothing. An unknown name returns false and leaves the record unchanged.
        /// Int columns unbox v_i, so v_i must be a boxed int exactly: a boxed long, short, double
        /// or string throws InvalidCastException, and null throws NullReferenceException. String
        /// columns accept null but throw InvalidCastException for any non-string value.
        /// </summary>
        public override bool SetMember(string property, object v_i)
        {
            // A null property name matches no case and ends at return false. It does not throw.
            switch (property)
            {
                case "id":
                    // If the cast throws, this column keeps its old value. Columns written by
                    // earlier SetMember calls stay written, so a failed bulk fill can leave a
                    // half-updated record.
                    this.id = (int)v_i;
                    return true;
                case "iconId":
                    this.iconId = (int)v_i;
                    return true;
                case "nameId":
                    this.nameId = (int)v_i;
                    return true;
                case "sortnameId":
                    this.sortnameId = (int)v_i;
                    return true;
                case "destId":
                    this.destId = (int)v_i;
                    return true;
                case "totalJewel":
                    this.totalJewel = (int)v_i;
                    return true;
                case "paidJewel":
                    this.paidJewel = (int)v_i;
                    return true;
                case "freeJewel":
                    this.freeJewel = (int)v_i;
                    return true;
                case "price":
                    this.price = (int)v_i;
                    return true;
                // This is a reference cast, not an unboxing. Null is stored as is, and a boxed
                // number throws.
                case "productId":
                    this.productId = (string)v_i;
                    return true;
                case "actionKey":
                    this.actionKey = (string)v_i;
                    return true;
                case "invalid":
                    this.invalid = (int)v_i;
                    return true;
            }
            // Reached for unknown names and for "KeyReference". A caller that maps input fields
            // with this method can count false returns to find columns it did not recognise.
            return false;
        }

        /// <summary>
        /// Same slot layout as MASTER_RECORD_GoodsJewelAndroidTable.GetMember above. Trace:
        /// GetMember(6, ...) sets nm = "totalJewel", vl = the boxed totalJewel value, tp = "int",
        /// and returns true. GetMember(1, ...) returns false.
        /// </summary>
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            switch (kind)
            {
                // Slot 0 is id, and slot 1 is left unassigned. Every other column in this class
                // starts at slot 2.
                case 0:
                    nm = "id";
                    vl = this.id;
                    tp = "int";
                    return true;
                case 2:
                    nm = "iconId";
                    vl = this.iconId;
                    tp = "int";
                    return true;
                case 3:
                    nm = "nameId";
                    vl = this.nameId;
                    tp = "int";
                    return true;
                case 4:
                    nm = "sortnameId";
                    vl = this.sortnameId;
                    tp = "int";
                    return true;
                case 5:
                    nm = "destId";
                    vl = this.destId;
                    tp = "int";
                    return true;
                // Slots 6, 7 and 8 hold the three jewel counts, in the same order as the
                // properties are declared.
                case 6:
                    nm = "totalJewel";
                    vl = this.totalJewel;
                    tp = "int";
                    return true;
                case 7:
                    nm = "paidJewel";
                    vl = this.paidJewel;
                    tp = "int";
                    return true;
                case 8:
                    nm = "freeJewel";
                    vl = this.freeJewel;
                    tp = "int";
                    return true;
                case 9:
                    nm = "price";
                    vl = this.price;
                    tp = "int";
                    return true;
                // If productId was never set, vl is null here and the return value is still true.
                case 10:
                    nm = "productId";
                    vl = this.productId;
                    tp = "string";
                    return true;
                case 11:
                    nm = "actionKey";
                    vl = this.actionKey;
                    tp = "string";
                    return true;
                case 12:
                    nm = "invalid";
                    vl = this.invalid;
                    tp = "int";
                    return true;
            }
            // Fallback values. An empty name and a boxed 0 mark a slot with no column, so callers
            // should test the return value.
            nm = string.Empty;
            vl = 0;
            tp = string.Empty;
            return false;
        }

        /// <summary>
        /// Slots 0 and 2 to 12 are handled, so the value is 12 + 1 = 13 and slot 1 is inside the
        /// range.
        /// </summary>
        public override int GetMemberNum()
        {
            return 13;
        }
    }

    /// <summary>
    /// A record with two price columns and a sale window. The window's start and end are each split
    /// into four separate ints with Y, M, D and H suffixes. Nothing here combines them into a date
    /// or checks their ranges, so an out-of-range value such as a month of 13 is stored exactly as
    /// given.
    /// </summary>
    public class MASTER_RECORD_GoodsReliefTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        public int id { get; set; }

        public string KeyReference { get; set; }

        /// <summary>
        /// price and salePrice are two independent columns. Nothing ties salePrice to price or
        /// requires it to be lower.
        /// </summary>
        public int price { get; set; }

        public int salePrice { get; set; }

        /// <summary>
        /// saleStartY, M, D and H sit next to each other. The four saleEnd columns below follow the
        /// same pattern.
        /// </summary>
        public int saleStartY { get; set; }

        public int saleStartM { get; set; }

        public int saleStartD { get; set; }

        public int saleStartH { get; set; }

        public int saleEndY { get; set; }

        public int saleEndM { get; set; }

        public int saleEndD { get; set; }

        public int saleEndH { get; set; }

        public int invalid { get; set; }

        /// <summary>
        /// Same matching and casting rules as the SetMember methods above. Every column here is an
        /// int, so every accepted name needs a boxed int and throws for null.
        /// </summary>
        public override bool SetMember(string property, object v_i)
        {
            switch (property)
            {
                // Unlike the goods tables above, this record has no string column. Any string
                // value passed for a known name throws InvalidCastException.
                case "id":
                    this.id = (int)v_i;
                    return true;
                case "price":
                    this.price = (int)v_i;
                    return true;
                case "salePrice":
                    this.salePrice = (int)v_i;
                    return true;
                case "saleStartY":
                    this.saleStartY = (int)v_i;
                    return true;
                case "saleStartM":
                    this.saleStartM = (int)v_i;
                    return true;
                case "saleStartD":
                    this.saleStartD = (int)v_i;
                    return true;
                case "saleStartH":
                    this.saleStartH = (int)v_i;
                    return true;
                case "saleEndY":
                    this.saleEndY = (int)v_i;
                    return true;
                case "saleEndM":
                    this.saleEndM = (int)v_i;
                    return true;
                case "saleEndD":
                    this.saleEndD = (int)v_i;
                    return true;
                // The last of the eight date-part columns. invalid follows as the last column.
                case "saleEndH":
                    this.saleEndH = (int)v_i;
                    return true;
                case "invalid":
                    this.invalid = (int)v_i;
                    return true;
            }
            // Unknown names, including "KeyReference", reach this line and change nothing.
            return false;
        }

        /// <summary>
        /// Maps slots to columns: id at 0, price at 2, salePrice at 3, the start parts Y, M, D, H
        /// at 4 to 7, the end parts Y, M, D, H at 8 to 11, and invalid at 12. Trace: kind 9 gives
        /// nm = "saleEndM" and tp = "int".
        /// </summary>
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            switch (kind)
            {
                // Slot 1 is unassigned here as well, so it returns false through the fallback.
                case 0:
                    nm = "id";
                    vl = this.id;
                    tp = "int";
                    return true;
                case 2:
                    nm = "price";
                    vl = this.price;
                    tp = "int";
                    return true;
                case 3:
                    nm = "salePrice";
                    vl = this.salePrice;
                    tp = "int";
                    return true;
                // The start parts run in Y, M, D, H order. Code that rebuilds a date from slots 4
                // to 7 depends on that order.
                case 4:
                    nm = "saleStartY";
                    vl = this.saleStartY;
                    tp = "int";
                    return true;
                case 5:
                    nm = "saleStartM";
                    vl = this.saleStartM;
                    tp = "int";
                    return true;
                case 6:
                    nm = "saleStartD";
                    vl = this.saleStartD;
                    tp = "int";
                    return true;
                case 7:
                    nm = "saleStartH";
                    vl = this.saleStartH;
                    tp = "int";
                    return true;
                // The end parts use the same order and sit exactly four slots after the matching
                // start part.
                case 8:
                    nm = "saleEndY";
                    vl = this.saleEndY;
                    tp = "int";
                    return true;
                case 9:
                    nm = "saleEndM";
                    vl = this.saleEndM;
                    tp = "int";
                    return true;
                case 10:
                    nm = "saleEndD";
                    vl = this.saleEndD;
                    tp = "int";
                    return true;
                case 11:
                    nm = "saleEndH";
                    vl = this.saleEndH;
                    tp = "int";
                    return true;
                case 12:
                    nm = "invalid";
                    vl = this.invalid;
                    tp = "int";
                    return true;
            }
            // Fallback. An empty name and a boxed 0 for any unassigned slot.
            nm = string.Empty;
            vl = 0;
            tp = string.Empty;
            return false;
        }

        /// <summary>
        /// The highest slot is 12, so the value is 13. Only 12 of those slots hold a column.
        /// </summary>
        public override int GetMemberNum()
        {
            return 13;
        }
    }

    /// <summary>
    /// Same columns as MASTER_RECORD_GoodsJewelTable, except that one rg column replaces the three
    /// jewel-count columns. From price onward the slots are therefore two lower: price is at 7 here
    /// and at 9 there, and invalid is at 10 here and at 12 there. Code that shares slot numbers
    /// across the goods tables has to account for this.
    /// </summary>
    public class MASTER_RECORD_GoodsRgTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        public int id { get; set; }

        public string KeyReference { get; set; }

        public int iconId { get; set; }

        public int nameId { get; set; }

        public int sortnameId { get; set; }

        public int destId { get; set; }

        /// <summary>
        /// A single int column, at slot 6.
        /// </summary>
        public int rg { get; set; }

        public int price { get; set; }

        public string productId { get; set; }

        public string actionKey { get; set; }

        public int invalid { get; set; }

        /// <summary>
        /// Same exact, case-sensitive name matching and casting rules as above. productId and
        /// actionKey are the only columns that accept null.
        /// </summary>
        public override bool SetMember(string property, object v_i)
        {
            switch (property)
            {
                case "id":
                    this.id = (int)v_i;
                    return true;
                case "iconId":
                    this.iconId = (int)v_i;
                    return true;
                case "nameId":
                    this.nameId = (int)v_i;
                    return true;
                case "sortnameId":
                    this.sortnameId = (int)v_i;
                    return true;
                case "destId":
                    this.destId = (int)v_i;
                    return true;
                // The key is the lowercase two-letter name "rg". "RG" returns false.
                case "rg":
                    this.rg = (int)v_i;
                    return true;
                case "price":
                    this.price = (int)v_i;
                    return true;
                case "productId":
                    this.productId = (string)v_i;
                    return true;
                case "actionKey":
                    this.actionKey = (string)v_i;
                    return true;
                case "invalid":
                    this.invalid = (int)v_i;
                    return true;
            }
            // Unknown names and "KeyReference" both return false.
            return false;
        }

        /// <summary>
        /// Trace: kind 8 gives nm = "productId", the boxed string (possibly null) and tp =
        /// "string". Kind 1, or any kind above 10, returns false.
        /// </summary>
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            switch (kind)
            {
                case 0:
                    nm = "id";
                    vl = this.id;
                    tp = "int";
                    return true;
                case 2:
                    nm = "iconId";
                    vl = this.iconId;
                    tp = "int";
                    return true;
                case 3:
                    nm = "nameId";
                    vl = this.nameId;
                    tp = "int";
                    return true;
                case 4:
                    nm = "sortnameId";
                    vl = this.sortnameId;
                    tp = "int";
                    return true;
                case 5:
                    nm = "destId";
                    vl = this.destId;
                    tp = "int";
                    return true;
                // rg takes slot 6, the slot that totalJewel has in the jewel goods table, so the
                // columns that follow move down by two.
                case 6:
                    nm = "rg";
                    vl = this.rg;
                    tp = "int";
                    return true;
                case 7:
                    nm = "price";
                    vl = this.price;
                    tp = "int";
                    return true;
                case 8:
                    nm = "productId";
                    vl = this.productId;
                    tp = "string";
                    return true;
                case 9:
                    nm = "actionKey";
                    vl = this.actionKey;
                    tp = "string";
                    return true;
                case 10:
                    nm = "invalid";
                    vl = this.invalid;
                    tp = "int";
                    return true;
            }
            // Fallback. A caller must check the return value before using the 0.
            nm = string.Empty;
            vl = 0;
            tp = string.Empty;
            return false;
        }

        /// <summary>
        /// Slots 0 and 2 to 10 are handled, which is 10 columns. The highest slot plus one is 11.
        /// </summary>
        public override int GetMemberNum()
        {
            return 11;
        }
    }

    /// <summary>
    /// A record with two parallel groups of five indexed int columns (faceMId0 to faceMId4 and
    /// faceFId0 to faceFId4), followed by int flag and value columns. Every column is an int, so
    /// SetMember throws for any non-int value given for a known name.
    /// </summary>
    public class MASTER_RECORD_HelmTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        public int id { get; set; }

        public string KeyReference { get; set; }

        /// <summary>
        /// The index in the name runs from 0 to 4. Slot order below keeps this group before the
        /// faceFId group.
        /// </summary>
        public int faceMId0 { get; set; }

        public int faceMId1 { get; set; }

        public int faceMId2 { get; set; }

        public int faceMId3 { get; set; }

        public int faceMId4 { get; set; }

        public int faceFId0 { get; set; }

        public int faceFId1 { get; set; }

        public int faceFId2 { get; set; }

        public int faceFId3 { get; set; }

        public int faceFId4 { get; set; }

        /// <summary>
        /// Stored as an int, not a bool. SetMember casts to int, so passing a boxed bool throws
        /// InvalidCastException.
        /// </summary>
        public int isCurse { get; set; }

        public int acGoo { get; set; }

        public int acNue { get; set; }

        /// <summary>
        /// Starts with a capital letter, unlike acGoo and acNue. Name matching is exact, so "acEvi"
        /// is rejected by SetMember with false.
        /// </summary>
        public int AcEvi { get; set; }

        public int addSt { get; set; }

        public int invalid { get; set; }

        /// <summary>
        /// Same exact, case-sensitive matching and int unboxing as the other SetMember methods.
        /// Null or any non-int value for a known name throws.
        /// </summary>
        public override bool SetMember(string property, object v_i)
        {
            switch (property)
            {
                case "id":
                    this.id = (int)v_i;
                    return true;
                case "faceMId0":
                    this.faceMId0 = (int)v_i;
                    return true;
                case "faceMId1":
                    this.faceMId1 = (int)v_i;
                    return true;
                case "faceMId2":
                    this.faceMId2 = (int)v_i;
                    return true;
                case "faceMId3":
                    this.faceMId3 = (int)v_i;
                    return true;
                case "faceMId4":
                    this.faceMId4 = (int)v_i;
                    return true;
                case "faceFId0":
                    this.faceFId0 = (int)v_i;
                    return true;
                case "faceFId1":
                    this.faceFId1 = (int)v_i;
                    return true;
                case "faceFId2":
                    this.faceFId2 = (int)v_i;
                    return true;
                case "faceFId3":
                    this.faceFId3 = (int)v_i;
                    return true;
                case "faceFId4":
                    this.faceFId4 = (int)v_i;
                    return true;
                case "isCurse":
                    this.isCurse = (int)v_i;
                    return true;
                case "acGoo":
                    this.acGoo = (int)v_i;
                    return true;
                case "acNue":
                    this.acNue = (int)v_i;
                    return true;
                // The key keeps the capital A so that it matches the property name and the name
                // GetMember returns.
                case "AcEvi":
                    this.AcEvi = (int)v_i;
                    return true;
                case "addSt":
                    this.addSt = (int)v_i;
                    return true;
                case "invalid":
                    this.invalid = (int)v_i;
                    return true;
            }
            // Reached for "KeyReference" and for any misspelled or wrongly cased key.
            return false;
        }

        /// <summary>
        /// faceMIdN sits at slot 2 + N and faceFIdN at slot 7 + N. Trace: faceFId3 is at 7 + 3 =
        /// 10. The flag columns follow at 12 to 16 and invalid is last, at 17.
        /// </summary>
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            switch (kind)
            {
                // Slot 0 is id, and slot 1 is unassigned as in the other tables.
                case 0:
                    nm = "id";
                    vl = this.id;
                    tp = "int";
                    return true;
                case 2:
                    nm = "faceMId0";
                    vl = this.faceMId0;
                    tp = "int";
                    return true;
                case 3:
                    nm = "faceMId1";
                    vl = this.faceMId1;
                    tp = "int";
                    return true;
                case 4:
                    nm = "faceMId2";
                    vl = this.faceMId2;
                    tp = "int";
                    return true;
                case 5:
                    nm = "faceMId3";
                    vl = this.faceMId3;
                    tp = "int";
                    return true;
                case 6:
                    nm = "faceMId4";
                    vl = this.faceMId4;
                    tp = "int";
                    return true;
                case 7:
                    nm = "faceFId0";
                    vl = this.faceFId0;
                    tp = "int";
                    return true;
                case 8:
                    nm = "faceFId1";
                    vl = this.faceFId1;
                    tp = "int";
                    return true;
                case 9:
                    nm = "faceFId2";
                    vl = this.faceFId2;
                    tp = "int";
                    return true;
                case 10:
                    nm = "faceFId3";
                    vl = this.faceFId3;
                    tp = "int";
                    return true;
                case 11:
                    nm = "faceFId4";
                    vl = this.faceFId4;
                    tp = "int";
                    return true;
                // isCurse comes right after the two face groups. A sixth entry in either group
                // would move this slot and every slot after it.
                case 12:
                    nm = "isCurse";
                    vl = this.isCurse;
                    tp = "int";
                    return true;
                case 13:
                    nm = "acGoo";
                    vl = this.acGoo;
                    tp = "int";
                    return true;
                case 14:
                    nm = "acNue";
                    vl = this.acNue;
                    tp = "int";
                    return true;
                case 15:
                    nm = "AcEvi";
                    vl = this.AcEvi;
                    tp = "int";
                    return true;
                case 16:
                    nm = "addSt";
                    vl = this.addSt;
                    tp = "int";
                    return true;
                case 17:
                    nm = "invalid";
                    vl = this.invalid;
                    tp = "int";
                    return true;
            }
            // Fallback. An empty name, a boxed 0 and false for slot 1 and anything out of range.
            nm = string.Empty;
            vl = 0;
            tp = string.Empty;
            return false;
        }

        public override int GetMemberNum()
        {
            // The highest slot is 17, so the value is 18. Seventeen slots hold columns.
            return 18;
        }
    }

    /// <summary>
    /// A small record with two int columns and two string columns. Its columns take slots 0 and 2
    /// to 5.
    /// </summary>
    public class MASTER_RECORD_IconTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        public int id { get; set; }

        public string KeyReference { get; set; }

        public int nameId { get; set; }

        /// <summary>
        /// SmallName and LargeName are the string columns. They stay null until SetMember or the
        /// property assigns them, and GetMember returns that null as vl.
        /// </summary>
        public string SmallName { get; set; }

        public string LargeName { get; set; }

        public int invalid { get; set; }

        /// <summary>
        /// The same exact, case-sensitive key matching as above. The two name columns take a string
        /// or null, and the others need a boxed int.
        /// </summary>
        public override bool SetMember(string property, object v_i)
        {
            switch (property)
            {
                case "id":
                    this.id = (int)v_i;
                    return true;
                case "nameId":
                    this.nameId = (int)v_i;
                    return true;
                case "SmallName":
                    this.SmallName = (string)v_i;
                    return true;
                case "LargeName":
                    this.LargeName = (string)v_i;
                    return true;
                case "invalid":
                    this.invalid = (int)v_i;
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Trace: kind 3 gives nm = "SmallName" and tp = "string". Kind 4 gives LargeName. invalid
        /// is at slot 5.
        /// </summary>
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            switch (kind)
            {
                case 0:
                    nm = "id";
                    vl = this.id;
                    tp = "int";
                    return true;
                case 2:
                    nm = "nameId";
                    vl = this.nameId;
                    tp = "int";
                    return true;
                case 3:
                    nm = "SmallName";
                    vl = this.SmallName;
                    tp = "string";
                    return true;
                case 4:
                    nm = "LargeName";
                    vl = this.LargeName;
                    tp = "string";
                    return true;
                case 5:
                    nm = "invalid";
                    vl = this.invalid;
                    tp = "int";
                    return true;
            }
            // Fallback for slot 1 and anything outside 0 to 5.
            nm = string.Empty;
            vl = 0;
            tp = string.Empty;
            return false;
        }

        public override int GetMemberNum()
        {
            // The highest slot is 5, so the value is 6. Five slots hold columns.
            return 6;
        }
    }

    /// <summary>
    /// Holds eight numbered pairs of int columns, id00 to id07 each paired with rate00 to rate07,
    /// plus id and invalid. Nothing here checks the rates, for example whether they are positive or
    /// add up to any total. The values are stored as given.
    /// </summary>
    public class MASTER_RECORD_ItemPlacePatternTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        public int id { get; set; }

        public string KeyReference { get; set; }

        /// <summary>
        /// The numeric suffix ties each id column to the rate column with the same suffix. The two
        /// are declared, set and read next to each other.
        /// </summary>
        public int id00 { get; set; }

        public int rate00 { get; set; }

        public int id01 { get; set; }

        public int rate01 { get; set; }

        public int id02 { get; set; }

        public int rate02 { get; set; }

        public int id03 { get; set; }

        public int rate03 { get; set; }

        public int id04 { get; set; }

        public int rate04 { get; set; }

        public int id05 { get; set; }

        public int rate05 { get; set; }

        public int id06 { get; set; }

        public int rate06 { get; set; }

        public int id07 { get; set; }

        public int rate07 { get; set; }

        /// <summary>
        /// invalid is declared after the eight pairs and is also the last slot.
        /// </summary>
        public int invalid { get; set; }

        /// <summary>
        /// The same exact-name, int-only rules as above. Every known key needs a boxed int,
        /// including all sixteen pair columns.
        /// </summary>
        public override bool SetMember(string property, object v_i)
        {
            switch (property)
            {
                case "id":
                    this.id = (int)v_i;
                    return true;
                // The pair cases run in id, rate order for suffixes 00 to 07, matching the
                // declaration order.
                case "id00":
                    this.id00 = (int)v_i;
                    return true;
                case "rate00":
                    this.rate00 = (int)v_i;
                    return true;
                case "id01":
                    this.id01 = (int)v_i;
                    return true;
                case "rate01":
                    this.rate01 = (int)v_i;
                    return true;
                case "id02":
                    this.id02 = (int)v_i;
                    return true;
                case "rate02":
                    this.rate02 = (int)v_i;
                    return true;
                case "id03":
                    this.id03 = (int)v_i;
                    return true;
                case "rate03":
                    this.rate03 = (int)v_i;
                    return true;
                case "id04":
                    this.id04 = (int)v_i;
                    return true;
                case "rate04":
                    this.rate04 = (int)v_i;
                    return true;
                case "id05":
                    this.id05 = (int)v_i;
                    return true;
                case "rate05":
                    this.rate05 = (int)v_i;
                    return true;
                case "id06":
                    this.id06 = (int)v_i;
                    return true;
                case "rate06":
                    this.rate06 = (int)v_i;
                    return true;
                case "id07":
                    this.id07 = (int)v_i;
                    return true;
                case "rate07":
                    this.rate07 = (int)v_i;
                    return true;
                case "invalid":
                    this.invalid = (int)v_i;
                    return true;
            }
            // Unknown keys, and wrongly padded ones such as "id0" or "rate7", return false.
            return false;
        }

        /// <summary>
        /// Pair n sits at slots 2 + 2n for the id and 3 + 2n for the rate. Trace: n = 3 puts id03
        /// at 8 and rate03 at 9. n = 7 puts id07 at 16 and rate07 at 17, and invalid follows at 18.
        /// </summary>
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            switch (kind)
            {
                case 0:
                    nm = "id";
                    vl = this.id;
                    tp = "int";
                    return true;
                // Slot 1 is unassigned here too, so the pair slots begin at 2.
                case 2:
                    nm = "id00";
                    vl = this.id00;
                    tp = "int";
                    return true;
                case 3:
                    nm = "rate00";
                    vl = this.rate00;
                    tp = "int";
                    return true;
                case 4:
                    nm = "id01";
                    vl = this.id01;
                    tp = "int";
                    return true;
                case 5:
                    nm = "rate01";
                    vl = this.rate01;
                    tp = "int";
                    return true;
                case 6:
                    nm = "id02";
                    vl = this.id02;
                    tp = "int";
                    return true;
                case 7:
                    nm = "rate02";
                    vl = this.rate02;
                    tp = "int";
                    return true;
                case 8:
                    nm = "id03";
                    vl = this.id03;
                    tp = "int";
                    return true;
                case 9:
                    nm = "rate03";
                    vl = this.rate03;
                    tp = "int";
                    return true;
                case 10:
                    nm = "id04";
                    vl = this.id04;
                    tp = "int";
                    return true;
                case 11:
                    nm = "rate04";
                    vl = this.rate04;
                    tp = "int";
                    return true;
                case 12:
                    nm = "id05";
                    vl = this.id05;
                    tp = "int";
                    return true;
                case 13:
                    nm = "rate05";
                    vl = this.rate05;
                    tp = "int";
                    return true;
                case 14:
                    nm = "id06";
                    vl = this.id06;
                    tp = "int";
                    return true;
                case 15:
                    nm = "rate06";
                    vl = this.rate06;
                    tp = "int";
                    return true;
                case 16:
                    nm = "id07";
                    vl = this.id07;
                    tp = "int";
                    return true;
                case 17:
                    nm = "rate07";
                    vl = this.rate07;
                    tp = "int";
                    return true;
                case 18:
                    nm = "invalid";
                    vl = this.invalid;
                    tp = "int";
                    return true;
            }
            // Fallback for slot 1 and out-of-range slots.
            nm = string.Empty;
            vl = 0;
            tp = string.Empty;
            return false;
        }

        public override int GetMemberNum()
        {
            // The highest slot is 18, so the value is 19. Eighteen slots hold columns.
            return 19;
        }
    }

    /// <summary>
    /// The smallest record in this file: only id and invalid can be set and read by name or slot,
    /// and KeyReference is reachable only as a property.
    /// </summary>
    public class MASTER_RECORD_ItemStatusTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        public int id { get; set; }

        public string KeyReference { get; set; }

        public int invalid { get; set; }

        /// <summary>
        /// Accepts only the keys "id" and "invalid", each as a boxed int. Any other key returns
        /// false.
        /// </summary>
        public override bool SetMember(string property, object v_i)
        {
            switch (property)
            {
                case "id":
                    this.id = (int)v_i;
                    return true;
                case "invalid":
                    this.invalid = (int)v_i;
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Only slots 0 and 2 are handled. Slot 1 and every other slot go to the fallback.
        /// </summary>
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            switch (kind)
            {
                case 0:
                    nm = "id";
                    vl = this.id;
                    tp = "int";
                    return true;
                case 2:
                    nm = "invalid";
                    vl = this.invalid;
                    tp = "int";
                    return true;
            }
            // An empty name and a boxed 0 mark an unassigned slot.
            nm = string.Empty;
            vl = 0;
            tp = string.Empty;
            return false;
        }

        public override int GetMemberNum()
        {
            // The highest slot is 2, so the value is 3, even though only two columns exist.
            return 3;
        }
    }

    /// <summary>
    /// Unlike the other tables here, invalid sits directly after id, at slot 2, and is not the last
    /// column. Code that reads invalid from the final slot would get obtainJudge from this table.
    /// Every column is an int.
    /// </summary>
    public class MASTER_RECORD_ItemTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        public int id { get; set; }

        public string KeyReference { get; set; }

        /// <summary>
        /// Declared second, and its slot position follows that order.
        /// </summary>
        public int invalid { get; set; }

        public int type { get; set; }

        public int iconId { get; set; }

        public int nameId { get; set; }

        public int unknownnameId { get; set; }

        /// <summary>
        /// Ends in a lowercase d, unlike sortnameId in the goods tables. Key matching is exact, so
        /// SetMember("sortnameId", ...) returns false here.
        /// </summary>
        public int sortnameid { get; set; }

        public int destId { get; set; }

        public int ownMax { get; set; }

        public int useMax { get; set; }

        /// <summary>
        /// Starts with a capital letter, and that casing is the key SetMember accepts.
        /// </summary>
        public int AvailableSale { get; set; }

        /// <summary>
        /// A flag stored as an int. A boxed bool passed to SetMember throws InvalidCastException.
        /// </summary>
        public int isImportant { get; set; }

        public int useSeqId { get; set; }

        public int throwSeqId { get; set; }

        public int lightColor { get; set; }

        public int successPer { get; set; }

        public int appraisalFee { get; set; }

        public int eventPoint { get; set; }

        public int obtainJudge { get; set; }

        /// <summary>
        /// The same exact, case-sensitive matching and int unboxing as above. All nineteen settable
        /// columns are ints.
        /// </summary>
        public override bool SetMember(string property, object v_i)
        {
            switch (property)
            {
                case "id":
                    this.id = (int)v_i;
                    return true;
                case "invalid":
                    this.invalid = (int)v_i;
                    return true;
                case "type":
                    this.type = (int)v_i;
                    return true;
                case "iconId":
                    this.iconId = (int)v_i;
                    return true;
                case "nameId":
                    this.nameId = (int)v_i;
                    return true;
                case "unknownnameId":
                    this.unknownnameId = (int)v_i;
                    return true;
                // The key uses the lowercase d to match the property.
                case "sortnameid":
                    this.sortnameid = (int)v_i;
                    return true;
                case "destId":
                    this.destId = (int)v_i;
                    return true;
                case "ownMax":
                    this.ownMax = (int)v_i;
                    return true;
                case "useMax":
                    this.useMax = (int)v_i;
                    return true;
                case "AvailableSale":
                    this.AvailableSale = (int)v_i;
                    return true;
                case "isImportant":
                    this.isImportant = (int)v_i;
                    return true;
                case "useSeqId":
                    this.useSeqId = (int)v_i;
                    return true;
                case "throwSeqId":
                    this.throwSeqId = (int)v_i;
                    return true;
                case "lightColor":
                    this.lightColor = (int)v_i;
                    return true;
                case "successPer":
                    this.successPer = (int)v_i;
                    return true;
                case "appraisalFee":
                    this.appraisalFee = (int)v_i;
                    return true;
                case "eventPoint":
                    this.eventPoint = (int)v_i;
                    return true;
                case "obtainJudge":
                    this.obtainJudge = (int)v_i;
                    return true;
            }
            // Unknown keys and "KeyReference" return false without changing anything.
            return false;
        }

        /// <summary>
        /// Slot order follows declaration order: id at 0, invalid at 2, then type to obtainJudge at
        /// 3 to 19. Trace: kind 9 gives nm = "ownMax". Kind 19 gives obtainJudge, the last slot.
        /// </summary>
        public override bool GetMember(int kind, out string nm, out object vl, out string tp)
        {
            switch (kind)
            {
                case 0:
                    nm = "id";
                    vl = this.id;
                    tp = "int";
                    return true;
                // invalid is at slot 2 here, not at the end as in the other tables in this file.
                case 2:
                    nm = "invalid";
                    vl = this.invalid;
                    tp = "int";
                    return true;
                case 3:
                    nm = "type";
                    vl = this.type;
                    tp = "int";
                    return true;
                case 4:
                    nm = "iconId";
                    vl = this.iconId;
                    tp = "int";
                    return true;
                case 5:
                    nm = "nameId";
                    vl = this.nameId;
                    tp = "int";
                    return true;
                case 6:
                    nm = "unknownnameId";
                    vl = this.unknownnameId;
                    tp = "int";
                    return true;
                case 7:
                    nm = "sortnameid";
                    vl = this.sortnameid;
                    tp = "int";
                    return true;
                case 8:
                    nm = "destId";
                    vl = this.destId;
                    tp = "int";
                    return true;
                case 9:
                    nm = "ownMax";
                    vl = this.ownMax;
                    tp = "int";
                    return true;
                case 10:
                    nm = "useMax";
                    vl = this.useMax;
                    tp = "int";
                    return true;
                case 11:
                    nm = "AvailableSale";
                    vl = this.AvailableSale;
                    tp = "int";
                    return true;
                case 12:
                    nm = "isImportant";
                    vl = this.isImportant;
                    tp = "int";
                    return true;
                case 13:
                    nm = "useSeqId";
                    vl = this.useSeqId;
                    tp = "int";
                    return true;
                case 14:
                    nm = "throwSeqId";
                    vl = this.throwSeqId;
                    tp = "int";
                    return true;
                case 15:
                    nm = "lightColor";
                    vl = this.lightColor;
                    tp = "int";
                    return true;
                case 16:
                    nm = "successPer";
                    vl = this.successPer;
                    tp = "int";
                    return true;
                case 17:
                    nm = "appraisalFee";
                    vl = this.appraisalFee;
                    tp = "int";
                    return true;
                case 18:
                    nm = "eventPoint";
                    vl = this.eventPoint;
                    tp = "int";
                    return true;
                case 19:
                    nm = "obtainJudge";
                    vl = this.obtainJudge;
                    tp = "int";
                    return true;
            }
            // Fallback for slot 1 and out-of-range slots.
            nm = string.Empty;
            vl = 0;
            tp = string.Empty;
            return false;
        }

        public override int GetMemberNum()
        {
            // The highest slot is 19, so the value is 20. Nineteen slots hold columns.
            return 20;
        }
    }

    public partial class MASTER_RECORD_JobTable : MasterTbResultProtocol.MASTER_RECORD_base
    {
        /// <summary>
        /// The record's id column. MASTER_RECORD_JobTable is a partial class, and only its columns
        /// are declared here.
        /// </summary>
        public int id { get; set; }

        /// <summary>
        /// KeyReference is declared here as well, just as in every other record type in this file.
        /// </summary>
        public string KeyReference { get; set; }

        public int invalid { get; set; }

        public int nameId { get; set; }

        public int jobChangeSrc { get; set; }

        public int jobChangeDst { get; set; }

        /// <summary>
        /// bonusGoo, bonusNeu and bonusEvi are three parallel int columns with the same suffixes as
        /// the acGoo, acNue and AcEvi columns in MASTER_RECORD_HelmTable.
        /// </summary>
        public int bonusGoo { get; set; }

        public int bonusNeu { get; set; }

        public int bonusEvi { get; set; }

        /// <summary>
        /// The columns ending in Sub and Add come in pairs: cntSub with cntAdd, and hitSub with
        /// hitAdd.
        /// </summary>
        public int cntSub { get; set; }

        public int cntAdd { get; set; }

        public int hitSub { get; set; }

        public int hitAdd { get; set; }

        public int spellMag { get; set; }

        public int spellPri { get; set; }

        /// <summary>
        /// A min and max pair. Nothing in the record requires hpInitMin to be at most hpInitMax.
        /// </summary>
        public int hpInitMin { get; set; }

        public int hpInitMax { get; set; }

        /// <summary>
        /// hpDiceCnt, hpDiceNum and hpDiceAdd are stored as three separate ints. The record does
        /// not combine them.
        /// </summary>
        public int hpDiceCnt { get; set; }

        public int hpDiceNum { get; set; }

        public int hpDiceAdd { get; set; }

        public int hpIncreaseCnt { get; set; }

        /// <summary>
        /// Five numbered columns, numbered from 1 to 5, unlike the face and scale columns, which
        /// are numbered from 0.
        /// </summary>
        public int fortune1 { get; set; }

        public int fortune2 { get; set; }

        public int fortune3 { get; set; }

        public int fortune4 { get; set; }

        public int fortune5 { get; set; }

        public int similarJob { get; set; }

        /// <summary>
        /// Six columns with the stat suffixes Str, Itl, Pie, Vit, Agi, Luc. The highClass columns
        /// below repeat these six suffixes in the same order.
        /// </summary>
        public int classCngStr { get; set; }

        public int classCngItl { get; set; }

        public int classCngPie { get; set; }

        public int classCngVit { get; set; }

        public int classCngAgi { get; set; }

        public int classCngLuc { get; set; }

        /// <summary>
        /// The only float column in this file. It holds fractional values, which the int columns
        /// cannot.
        /// </summary>
        public float classCngCostRate { get; set; }

        /// <summary>
        /// classCngRarityFlag and classCngSrcFlag are flags stored as ints, not bools.
        /// </summary>
        public int classCngRarityFlag { get; set; }

        public int classCngSrcFlag { get; set; }

        /// <summary>
        /// Same six suffixes, in the same order, as the classCng stat columns above.
        /// </summary>
        public int highClassStr { get; set; }

        public int highClassItl { get; set; }

        public int highClassPie { get; set; }

        public int highClassVit { get; set; }

        public int highClassAgi { get; set; }

        public int highClassLuc { get; set; }

        /// <summary>
        /// A flag stored as an int, named in the same style as isCurse and isImportant elsewhere in
        /// this file.
        /// </summary>
        public int isHigh { get; set; }

        /// <summary>
        /// Two groups of five indexed columns, scaleMId0 to scaleMId4 and scaleFId0 to scaleFId4.
        /// They follow the same M and F, 0 to 4 naming as the face columns in
        /// MASTER_RECORD_HelmTable.
        /// </summary>
        public int scaleMId0 { get; set; }

        public int scaleMId1 { get; set; }

        public int scaleMId2 { get; set; }

        public int scaleMId3 { get; set; }

        public int scaleMId4 { get; set; }

        public int scaleFId0 { get; set; }

        public int scaleFId1 { get; set; }

        public int scaleFId2 { get; set; }

        public int scaleFId3 { get; set; }

        public int scaleFId4 { get; set; }

        /// <summary>
        /// A string column. It stays null until assigned, and it holds text, whereas the other
        /// tables in this file store icons as the int column iconId.
        /// </summary>
        public string iconName { get; set; }
    }
}
