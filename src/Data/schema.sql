-- Schema of the program's SQLite file, run by DBHelper when the file does not exist yet.
-- Amounts are TEXT so that they read back exactly as they were written.
create table tb_ReceiptMain (
    Id INTEGER PRIMARY KEY,
    ReceiptNo TEXT, ReceiptDate TEXT, BeginDate TEXT, EndDate TEXT, PropertyName TEXT, PropertyAddress TEXT,
    RoomNo TEXT, Proprietor TEXT, Area TEXT, Item1 TEXT, Price1 TEXT, Unit1 TEXT,
    Months1 TEXT, Area1 TEXT, SubTotal1 TEXT, SubTotal112 TEXT, SubTotal111 TEXT, SubTotal110 TEXT,
    SubTotal19 TEXT, SubTotal18 TEXT, SubTotal17 TEXT, SubTotal16 TEXT, SubTotal15 TEXT, SubTotal14 TEXT,
    SubTotal13 TEXT, SubTotal12 TEXT, SubTotal11 TEXT, SubTotal1_1 TEXT, SubTotal1_2 TEXT, SubTotal1_3 TEXT,
    Item2 TEXT, Price2 TEXT, Unit2 TEXT, Months2 TEXT, Area2 TEXT, SubTotal2 TEXT,
    SubTotal212 TEXT, SubTotal211 TEXT, SubTotal210 TEXT, SubTotal29 TEXT, SubTotal28 TEXT, SubTotal27 TEXT,
    SubTotal26 TEXT, SubTotal25 TEXT, SubTotal24 TEXT, SubTotal23 TEXT, SubTotal22 TEXT, SubTotal21 TEXT,
    SubTotal2_1 TEXT, SubTotal2_2 TEXT, SubTotal2_3 TEXT, Item3 TEXT, Price3 TEXT, Unit3 TEXT,
    Months3 TEXT, Area3 TEXT, SubTotal3 TEXT, SubTotal312 TEXT, SubTotal311 TEXT, SubTotal310 TEXT,
    SubTotal39 TEXT, SubTotal38 TEXT, SubTotal37 TEXT, SubTotal36 TEXT, SubTotal35 TEXT, SubTotal34 TEXT,
    SubTotal33 TEXT, SubTotal32 TEXT, SubTotal31 TEXT, SubTotal3_1 TEXT, SubTotal3_2 TEXT, SubTotal3_3 TEXT,
    Item4 TEXT, Price4 TEXT, Unit4 TEXT, Months4 TEXT, Area4 TEXT, SubTotal4 TEXT,
    SubTotal412 TEXT, SubTotal411 TEXT, SubTotal410 TEXT, SubTotal49 TEXT, SubTotal48 TEXT, SubTotal47 TEXT,
    SubTotal46 TEXT, SubTotal45 TEXT, SubTotal44 TEXT, SubTotal43 TEXT, SubTotal42 TEXT, SubTotal41 TEXT,
    SubTotal4_1 TEXT, SubTotal4_2 TEXT, SubTotal4_3 TEXT, ElecThis TEXT, ElecLast TEXT, ElecUse TEXT,
    ElecPrice TEXT, ElecFee TEXT, ElecFee12 TEXT, ElecFee11 TEXT, ElecFee10 TEXT, ElecFee9 TEXT,
    ElecFee8 TEXT, ElecFee7 TEXT, ElecFee6 TEXT, ElecFee5 TEXT, ElecFee4 TEXT, ElecFee3 TEXT,
    ElecFee2 TEXT, ElecFee1 TEXT, ElecFee_1 TEXT, ElecFee_2 TEXT, ElecFee_3 TEXT, WaterThis TEXT,
    WaterLast TEXT, WaterUse TEXT, WaterPrice TEXT, WaterFee TEXT, WaterFee12 TEXT, WaterFee11 TEXT,
    WaterFee10 TEXT, WaterFee9 TEXT, WaterFee8 TEXT, WaterFee7 TEXT, WaterFee6 TEXT, WaterFee5 TEXT,
    WaterFee4 TEXT, WaterFee3 TEXT, WaterFee2 TEXT, WaterFee1 TEXT, WaterFee_1 TEXT, WaterFee_2 TEXT,
    WaterFee_3 TEXT, HotWaterThis TEXT, HotWaterLast TEXT, HotWaterUse TEXT, HotWaterPrice TEXT, HotWaterFee TEXT,
    HotWaterFee12 TEXT, HotWaterFee11 TEXT, HotWaterFee10 TEXT, HotWaterFee9 TEXT, HotWaterFee8 TEXT, HotWaterFee7 TEXT,
    HotWaterFee6 TEXT, HotWaterFee5 TEXT, HotWaterFee4 TEXT, HotWaterFee3 TEXT, HotWaterFee2 TEXT, HotWaterFee1 TEXT,
    HotWaterFee_1 TEXT, HotWaterFee_2 TEXT, HotWaterFee_3 TEXT, Creator TEXT, CreateDate TEXT, Payee TEXT,
    Paytype TEXT, Remark TEXT, Total TEXT, TotalBig TEXT, Total12 TEXT, Total11 TEXT,
    Total10 TEXT, Total9 TEXT, Total8 TEXT, Total7 TEXT, Total6 TEXT, Total5 TEXT,
    Total4 TEXT, Total3 TEXT, Total2 TEXT, Total1 TEXT, Total_1 TEXT, Total_2 TEXT,
    Total_3 TEXT, Status TEXT,
    DataEditCount INTEGER NOT NULL DEFAULT 0, DataLastEditor TEXT, DataLastEditTime TEXT,
    IsDeleted INTEGER NOT NULL DEFAULT 0
);
create table tb_Property (Id INTEGER PRIMARY KEY AUTOINCREMENT, PropertyName TEXT, PropertyAddress TEXT);
create table tb_Realty (Id INTEGER PRIMARY KEY AUTOINCREMENT, PropertyId INTEGER, RoomNo TEXT, Proprietor TEXT, Area TEXT);
create table tb_User (Id INTEGER PRIMARY KEY AUTOINCREMENT, Username TEXT, Password TEXT, Power TEXT);
create table tb_Paytype (Id INTEGER PRIMARY KEY AUTOINCREMENT, Content TEXT);
create table tb_Remark (Id INTEGER PRIMARY KEY AUTOINCREMENT, Content TEXT);
create table tb_Status (Id INTEGER PRIMARY KEY AUTOINCREMENT, Content TEXT);
create table tb_Translate (Id INTEGER PRIMARY KEY AUTOINCREMENT, Caption TEXT, Content TEXT);
create table tb_Template (Id INTEGER PRIMARY KEY AUTOINCREMENT, Title TEXT, IsDefault TEXT, FileName TEXT);

insert into tb_User (Username, Password, Power) values ('admin', 'admin', '管理员');
insert into tb_Template (Title, IsDefault, FileName) values ('默认模板', 'True', 'Default.frx');
