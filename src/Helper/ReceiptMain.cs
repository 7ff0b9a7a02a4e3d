/*
 * Each field is static, so one receipt, with one property and one room, is held for the whole
 * process, and every caller reads and writes the same values. Filling a new receipt overwrites the
 * last one, and a field not yet set reads as null for strings or 0 for decimals.
 */
namespace Avatar
{
    /// <summary>
    /// The receipt being saved or edited: the editor copies its boxes here and builds its SQL from
    /// these fields. The digit fields hold one digit of an amount each, for printing in boxes.
    /// </summary>
    public static class ReceiptMain
    {
        public static string Id, ReceiptNo, ReceiptDate, BeginDate, EndDate, Item1, Item2, Item3, Item4, Unit1, Unit2, Unit3, Unit4;
        public static decimal Price1, Months1, Area1, SubTotal1, Price2, Months2, Area2, SubTotal2;
        public static decimal Price3, Months3, Area3, SubTotal3, Price4, Months4, Area4, SubTotal4;
        public static decimal ElecThis, ElecLast, ElecUse, ElecPrice, ElecFee, WaterThis, WaterLast, WaterUse;
        public static decimal WaterPrice, WaterFee, HotWaterThis, HotWaterLast, HotWaterUse, HotWaterPrice, HotWaterFee, Total;
        /// <summary>
        /// There are fifteen digit fields per amount, declared from 12 down to 1 and then _1 to _3,
        /// and each holds its digit as a string.
        /// </summary>
        public static string SubTotal112, SubTotal111, SubTotal110, SubTotal19, SubTotal18, SubTotal17, SubTotal16, SubTotal15, SubTotal14, SubTotal13, SubTotal12, SubTotal11, SubTotal1_1, SubTotal1_2, SubTotal1_3;
        public static string SubTotal212, SubTotal211, SubTotal210, SubTotal29, SubTotal28, SubTotal27, SubTotal26, SubTotal25, SubTotal24, SubTotal23, SubTotal22, SubTotal21, SubTotal2_1, SubTotal2_2, SubTotal2_3;
        public static string SubTotal312, SubTotal311, SubTotal310, SubTotal39, SubTotal38, SubTotal37, SubTotal36, SubTotal35, SubTotal34, SubTotal33, SubTotal32, SubTotal31, SubTotal3_1, SubTotal3_2, SubTotal3_3;
        public static string SubTotal412, SubTotal411, SubTotal410, SubTotal49, SubTotal48, SubTotal47, SubTotal46, SubTotal45, SubTotal44, SubTotal43, SubTotal42, SubTotal41, SubTotal4_1, SubTotal4_2, SubTotal4_3;
        public static string ElecFee12, ElecFee11, ElecFee10, ElecFee9, ElecFee8, ElecFee7, ElecFee6, ElecFee5, ElecFee4, ElecFee3, ElecFee2, ElecFee1, ElecFee_1, ElecFee_2, ElecFee_3;
        public static string WaterFee12, WaterFee11, WaterFee10, WaterFee9, WaterFee8, WaterFee7, WaterFee6, WaterFee5, WaterFee4, WaterFee3, WaterFee2, WaterFee1, WaterFee_1, WaterFee_2, WaterFee_3;
        public static string HotWaterFee12, HotWaterFee11, HotWaterFee10, HotWaterFee9, HotWaterFee8, HotWaterFee7, HotWaterFee6, HotWaterFee5, HotWaterFee4, HotWaterFee3, HotWaterFee2, HotWaterFee1, HotWaterFee_1, HotWaterFee_2, HotWaterFee_3;
        public static string Total12, Total11, Total10, Total9, Total8, Total7, Total6, Total5, Total4, Total3, Total2, Total1, Total_1, Total_2, Total_3;
        /// <summary>
        /// The dates and the last-edit time are strings here, not DateTime values.
        /// </summary>
        public static string TotalBig, Paytype, Payee, Creator, CreateDate, Remark, Status, DataLastEditor, DataLastEditTime;
    }

    /// <summary>The property of the receipt being saved.</summary>
    public static class Property
    {
        public static string PropertyName, PropertyAddress;
    }

    /// <summary>The room of the receipt being saved; Area is kept as typed.</summary>
    public static class Realty
    {
        /// <summary>
        /// Area is a string here but Area1 to Area4 on ReceiptMain are decimals, so moving a value
        /// between them needs a conversion.
        /// </summary>
        public static string RoomNo, Proprietor, Area;
    }
}
