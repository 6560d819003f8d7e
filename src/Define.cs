namespace Domino.Project {
  public partial class Define
  {

    /// <summary>
    /// Every member of Define is a public const int, with values from 1 up to 131203081
    /// (codifCURRENCY). The compiler copies a const's value into each assembly built against it, so
    /// a callsite sees a changed number only after it is rebuilt. Define is partial, so a new name
    /// must not clash with one declared in any other part of the class. Members are kept in
    /// ordinal, case-sensitive name order. Upper-case letters sort before '_' and '_' before
    /// lower-case, so CHECK_INCOME precedes CalcTaskParameters_1 and _SWPOS_BR_ModeNum follows
    /// ZoneDS_Update_1. Numeric suffixes sort as text: _1, _10, _11, _2.
    /// </summary>
    public const int AccountPlanStorage_CreateStats_1 = 48435438;
    public const int BasicString_AddField_1 = 59381782;
    /// <summary>
    /// The suffix does not follow the value. _3 is 48432136, _4 is 48432141 and _5 is 48432139, so
    /// these codes cannot be reached by stepping from _1.
    /// </summary>
    public const int BrowseDSConfigureColumns_1 = 48431107;
    public const int BrowseDSConfigureColumns_3 = 48432136;
    public const int BrowseDSConfigureColumns_4 = 48432141;
    public const int BrowseDSConfigureColumns_5 = 48432139;
    public const int BrowseDSConfigureColumns_6 = 48432151;
    public const int BrowseDSConfigureColumns_7 = 48432152;
    public const int BrowseDSConfigureColumns_8 = 63111371;
    /// <summary>
    /// AddByPos and AddByExpr interleave within 48435090–48435097: Pos_1 090, Pos_2 091, Expr_1
    /// 092, Expr_3 093, Pos_3 095, Expr_4 096, Expr_2 097.
    /// </summary>
    public const int BrowseDS_AddByExpr_1 = 48435092;
    public const int BrowseDS_AddByExpr_2 = 48435097;
    public const int BrowseDS_AddByExpr_3 = 48435093;
    public const int BrowseDS_AddByExpr_4 = 48435096;
    public const int BrowseDS_AddByPos_1 = 48435090;
    public const int BrowseDS_AddByPos_2 = 48435091;
    public const int BrowseDS_AddByPos_3 = 48435095;
    public const int Browse_Run_1 = 48436440;
    /// <summary>
    /// The four CHECK_ codes are consecutive: SALE 40566798, RETURN 40566799, OUTCOME 40566800,
    /// INCOME 40566801. Name order lists them here from the highest value down.
    /// </summary>
    public const int CHECK_INCOME = 40566801;
    public const int CHECK_OUTCOME = 40566800;
    public const int CHECK_RETURN = 40566799;
    public const int CHECK_SALE = 40566798;
    /// <summary>
    /// _3 to _8 run unbroken from 48434327 to 48434332. _2 (48434333) comes right after _8, _9 and
    /// _10 are 48434369 and 48434371, and _11 (30868517) is in another range altogether.
    /// </summary>
    public const int CalcTaskParameters_1 = 48434373;
    public const int CalcTaskParameters_10 = 48434371;
    public const int CalcTaskParameters_11 = 30868517;
    public const int CalcTaskParameters_2 = 48434333;
    public const int CalcTaskParameters_3 = 48434327;
    public const int CalcTaskParameters_4 = 48434328;
    public const int CalcTaskParameters_5 = 48434329;
    public const int CalcTaskParameters_6 = 48434330;
    public const int CalcTaskParameters_7 = 48434331;
    public const int CalcTaskParameters_8 = 48434332;
    public const int CalcTaskParameters_9 = 48434369;
    /// <summary>
    /// Day1 to Day7 are consecutive, so Day n is 30868495 + n. Day4, for example, is 30868499.
    /// </summary>
    public const int CalcTaskParameters_Day1 = 30868496;
    public const int CalcTaskParameters_Day2 = 30868497;
    public const int CalcTaskParameters_Day3 = 30868498;
    public const int CalcTaskParameters_Day4 = 30868499;
    public const int CalcTaskParameters_Day5 = 30868500;
    public const int CalcTaskParameters_Day6 = 30868501;
    public const int CalcTaskParameters_Day7 = 30868502;
    public const int CallDominoExpression_1 = 48432256;
    public const int CallDominoExpression_2 = 48432257;
    public const int CallDominoFunction2_1 = 48435983;
    public const int CallDominoFunction2_2 = 48435985;
    /// <summary>
    /// The _1/_2 codes of CallDominoFunction and CallDominoProc are adjacent pairs (1518613/1518614
    /// and 1518617/1518618). Their _3 codes, 48435986 and 48435987, sit next to
    /// CallDominoFunction2_2 (48435985), not next to their own _1.
    /// </summary>
    public const int CallDominoFunction_1 = 1518613;
    public const int CallDominoFunction_2 = 1518614;
    public const int CallDominoFunction_3 = 48435986;
    public const int CallDominoProc_1 = 1518617;
    public const int CallDominoProc_2 = 1518618;
    public const int CallDominoProc_3 = 48435987;
    public const int CatalogList_Init_1 = 48432188;
    public const int CheckAccountPlanStorage_1 = 48434823;
    public const int Connect2DBServer_1 = 59378025;
    public const int CreateAccountPlanStorage_1 = 48434789;
    public const int CreateBrowseExternalTemplatesDS_1 = 48436706;
    public const int CreateBrowseExternalTemplatesDS_11 = 48436714;
    public const int CreateBrowseExternalTemplatesDS_2 = 48436707;
    public const int CreateBrowseExternalTemplatesDS_3 = 48436712;
    public const int CreateBrowseExternalTemplatesDS_5 = 48436703;
    public const int CreateBrowseExternalTemplatesDS_6 = 48436708;
    public const int CreateBrowseExternalTemplatesDS_7 = 48436704;
    public const int CreateBrowseExternalTemplatesDS_8 = 48436770;
    public const int CreateBrowseExternalTemplatesDS_9 = 59376365;
    public const int CreateBrowseFilesDS_1 = 59378313;
    public const int CreateBrowseFilesDS_2 = 59378303;
    public const int CreateBrowseFilesDS_3 = 59378304;
    public const int CreateBrowseFilesDS_4 = 59378314;
    public const int CreateBrowseFilesDS_5 = 59378315;
    public const int CreateBrowseTemplatesDS_1 = 48436717;
    public const int CreateBrowseTemplatesDS_2 = 48436723;
    public const int CreateBrowseTemplatesDS_3 = 48436730;
    public const int CreateObjectDlg_1 = 1507786;
    public const int CreateReportExternTemplateDS_GroupUID = 56558258;
    public const int CreateReportExternTemplateDS_UserRights = 56558260;
    public const int DBF_INIT_FIELD = 59375756;
    public const int DBF_INIT_FIELD_VALUE = 59375754;
    public const int DataSet_Intersection_1 = 1517763;
    public const int DataSet_Intersection_2 = 1517764;
    public const int DbfFile_ClearLines_1 = 59378489;
    public const int DbfFile_Close_1 = 59378442;
    public const int DbfFile_Create_1 = 59380139;
    public const int DbfFile_Create_2 = 59380140;
    public const int DbfFile_CurrLine_IsDeleted_1 = 59378447;
    public const int DbfFile_CurrLine_Num_1 = 59378473;
    public const int DbfFile_DeleteLine_1 = 59378475;
    public const int DbfFile_EndInsertLine_1 = 59378474;
    public const int DbfFile_EndUpdateLine_1 = 59378488;
    public const int DbfFile_FieldsCount_1 = 59378444;
    public const int DbfFile_GetFieldInfoByName_1 = 59378452;
    public const int DbfFile_GetFieldInfoByName_2 = 59378453;
    public const int DbfFile_GetFieldInfoByName_3 = 59378456;
    public const int DbfFile_GetFieldInfoByName_4 = 59378457;
    public const int DbfFile_GetFieldInfoByName_5 = 59378458;
    public const int DbfFile_GetFieldInfoByName_6 = 59378683;
    /// <summary>
    /// ByNum_1 to _5 are consecutive (59378490–59378494). The ByName set jumps from _2 (59378453)
    /// to _3 (59378456). The _6 entries of both sets lie apart from the rest, at 59378683 and
    /// 59378684.
    /// </summary>
    public const int DbfFile_GetFieldInfoByNum_1 = 59378490;
    public const int DbfFile_GetFieldInfoByNum_2 = 59378491;
    public const int DbfFile_GetFieldInfoByNum_3 = 59378492;
    public const int DbfFile_GetFieldInfoByNum_4 = 59378493;
    public const int DbfFile_GetFieldInfoByNum_5 = 59378494;
    public const int DbfFile_GetFieldInfoByNum_6 = 59378684;
    public const int DbfFile_GetFieldValueByName_1 = 59378448;
    public const int DbfFile_GetFieldValueByName_2 = 59378449;
    public const int DbfFile_GetFieldValueByNum_1 = 59378450;
    public const int DbfFile_GetFieldValueByNum_2 = 59378451;
    public const int DbfFile_GoTo_1 = 59378476;
    public const int DbfFile_GoTo_2 = 59378477;
    public const int DbfFile_InsertLine_1 = 59380138;
    public const int DbfFile_LinesCount_1 = 59378443;
    public const int DbfFile_Next_1 = 59378446;
    public const int DbfFile_Open_1 = 59378441;
    public const int DbfFile_Open_2 = 59378478;
    public const int DbfFile_Open_3 = 59378479;
    public const int DbfFile_SetFieldValueByName_1 = 59378466;
    public const int DbfFile_SetFieldValueByName_2 = 59378467;
    public const int DbfFile_SetFieldValueByName_3 = 59378468;
    /// <summary>
    /// SetFieldValueByNum_2 (59378472) is above _3 (59378471), while SetFieldValueByName_1 to _3
    /// rise in step (59378466–59378468).
    /// </summary>
    public const int DbfFile_SetFieldValueByNum_1 = 59378469;
    public const int DbfFile_SetFieldValueByNum_2 = 59378472;
    public const int DbfFile_SetFieldValueByNum_3 = 59378471;
    public const int DbfFile_StartInsertLine_1 = 59378695;
    public const int DbfFile_StartUpdateLine_1 = 59378692;
    public const int DbfFile_Top_1 = 59378445;
    public const int DbfFile_UpdateLine_1 = 59380137;
    public const int DeleteAccountPlanStorage_1 = 48434790;
    public const int DeleteEnum_1 = 48432537;
    public const int DeleteEnum_2 = 48432538;
    public const int DeleteEnum_3 = 48432539;
    public const int DeleteEnum_4 = 48432540;
    public const int DeleteExternTemplateFile_1 = 48436754;
    public const int DeleteExternTemplateFile_2 = 48436755;
    public const int DescribeAccountPlanStorage_1 = 48434794;
    public const int DescribeAccountPlanStorage_2 = 48434795;
    public const int DescribeAccountPlanStorage_3 = 48434796;
    public const int DescribeAccountPlanStorage_4 = 48434811;
    public const int DisableAcountPlanIndexes_1 = 48434828;
    public const int EnvironmentParams_DeleteParam_1 = 1518577;
    public const int EnvironmentParams_GetValue_1 = 1518191;
    public const int EnvironmentParams_SetValue_1 = 1518189;
    public const int EnvironmentParams_SetValue_2 = 1518190;
    /// <summary>
    /// SaveErrorMessageToFile_1 to _4 are 59378891 to 59378894, directly after SaveMessageToFile_4
    /// at 59378890. The other SaveMessageToFile codes lie in older ranges (1518929, 1518930,
    /// 42402031).
    /// </summary>
    public const int ErrorLog_SaveErrorMessageToFile_1 = 59378891;
    public const int ErrorLog_SaveErrorMessageToFile_2 = 59378892;
    public const int ErrorLog_SaveErrorMessageToFile_3 = 59378893;
    public const int ErrorLog_SaveErrorMessageToFile_4 = 59378894;
    public const int ErrorLog_SaveMessageToFile_1 = 1518929;
    public const int ErrorLog_SaveMessageToFile_2 = 1518930;
    public const int ErrorLog_SaveMessageToFile_3 = 42402031;
    public const int ErrorLog_SaveMessageToFile_4 = 59378890;
    /// <summary>
    /// AddParams_2 (1518326) is one below _1 (1518327), and _3 is 1518390.
    /// </summary>
    public const int ExportByTemplate_AddParams_1 = 1518327;
    public const int ExportByTemplate_AddParams_2 = 1518326;
    public const int ExportByTemplate_AddParams_3 = 1518390;
    public const int ExportByTemplate_ClassCondition_1 = 48431344;
    public const int ExportByTemplate_ClassCondition_2 = 48431356;
    public const int ExportByTemplate_ClassCondition_3 = 48431357;
    public const int ExportByTemplate_MinLastDate_1 = 42402015;
    public const int ExportByTemplate_TableIsEnable_1 = 42402018;
    public const int ExportByTemplate_WriteObject_1 = 1518575;
    /// <summary>
    /// _11 to _16 run from 1518828 to 1518833, and _18 and _19 are 1518835 and 1518836. The low
    /// suffixes are scattered: _2 is 1507917 and _5 is 48436222.
    /// </summary>
    public const int ExportByTemplate_WriteObject_11 = 1518828;
    public const int ExportByTemplate_WriteObject_12 = 1518829;
    public const int ExportByTemplate_WriteObject_13 = 1518830;
    public const int ExportByTemplate_WriteObject_14 = 1518831;
    public const int ExportByTemplate_WriteObject_15 = 1518832;
    public const int ExportByTemplate_WriteObject_16 = 1518833;
    public const int ExportByTemplate_WriteObject_18 = 1518835;
    public const int ExportByTemplate_WriteObject_19 = 1518836;
    public const int ExportByTemplate_WriteObject_2 = 1507917;
    public const int ExportByTemplate_WriteObject_20 = 48434690;
    public const int ExportByTemplate_WriteObject_21 = 48434708;
    public const int ExportByTemplate_WriteObject_3 = 1518367;
    public const int ExportByTemplate_WriteObject_4 = 1518369;
    public const int ExportByTemplate_WriteObject_5 = 48436222;
    /// <summary>
    /// WriteToFile2_n is 48431158 + n for n from 1 to 10, so _10 is 48431168 even though it is
    /// listed second. _6, 48431164, is also the value of NT_INTERVAL_MEASURE.
    /// </summary>
    public const int ExportByTemplate_WriteObject_WriteToFile2_1 = 48431159;
    public const int ExportByTemplate_WriteObject_WriteToFile2_10 = 48431168;
    public const int ExportByTemplate_WriteObject_WriteToFile2_2 = 48431160;
    public const int ExportByTemplate_WriteObject_WriteToFile2_3 = 48431161;
    public const int ExportByTemplate_WriteObject_WriteToFile2_4 = 48431162;
    public const int ExportByTemplate_WriteObject_WriteToFile2_5 = 48431163;
    public const int ExportByTemplate_WriteObject_WriteToFile2_6 = 48431164;
    public const int ExportByTemplate_WriteObject_WriteToFile2_7 = 48431165;
    public const int ExportByTemplate_WriteObject_WriteToFile2_8 = 48431166;
    public const int ExportByTemplate_WriteObject_WriteToFile2_9 = 48431167;
    public const int ExternTemplatesCount_1 = 48436764;
    public const int ExternTemplatesCount_2 = 48436765;
    public const int ExternTemplates_GetFirst_1 = 48436768;
    public const int ExternTemplates_GetFirst_2 = 48436769;
    public const int GetAccountAnaliticPI_1 = 1518154;
    public const int GetAccountAnaliticPI_2 = 1518155;
    public const int GetContainerOfLibrary_1 = 48433909;
    public const int GetContainerPathOfLibrary_1 = 48433910;
    public const int GetDirDialog_1 = 48431844;
    public const int GetDirDialog_2 = 48431848;
    public const int GetDirDialog_3 = 48436321;
    public const int GetFileDialog_1 = 48431841;
    public const int GetFileDialog_2 = 48431842;
    public const int GetTemplateInterfaceUID_FileName = 56558265;
    public const int GetUniqueByClassObjectCode_1 = 59376305;
    public const int ImportByTemplate_FinishActions_1 = 1518594;
    public const int ImportByTemplate_LoadObject_1 = 1518595;
    public const int ImportByTemplate_LoadObject_2 = 1518584;
    public const int ImportByTemplate_LoadObject_3 = 1518585;
    public const int ImportByTemplate_StartActions_1 = 1518593;
    public const int IsReportInterfaceEnabled_InterfaceUID = 56558263;
    public const int IsReportInterfaceEnabled_TemplateUID = 56558264;
    public const int IsTextExpression_1 = 48436563;
    public const int LOC_CLIENT_IP = 8849940;
    public const int LOC_CLIENT_MESSAGE = 8848811;
    public const int LOC_CLIENT_PORT = 8849941;
    public const int LOC_SERVER_OCCUPIED_MESSAGE = 8849974;
    public const int LOC_SERVER_TO_CLIENT_FILE = 56557859;
    public const int LOC_SERVER_TO_CLIENT_MESSAGE = 8849935;
    /// <summary>
    /// LoadFromFTP_1 to _6 are 48431580–48431585, but the later suffixes jump ranges. LoadToFTP_11
    /// (59380105) falls between LoadFromFTP_10 (59380104) and LoadFromFTP_11 (59380106), so the two
    /// families share one band there.
    /// </summary>
    public const int LoadFromFTP_1 = 48431580;
    public const int LoadFromFTP_10 = 59380104;
    public const int LoadFromFTP_11 = 59380106;
    public const int LoadFromFTP_12 = 63111372;
    public const int LoadFromFTP_2 = 48431581;
    public const int LoadFromFTP_3 = 48431582;
    public const int LoadFromFTP_4 = 48431583;
    public const int LoadFromFTP_5 = 48431584;
    public const int LoadFromFTP_6 = 48431585;
    public const int LoadFromFTP_7 = 48431686;
    public const int LoadFromFTP_8 = 48431877;
    public const int LoadFromFile_1 = 59379740;
    public const int LoadMenuItems_1 = 59377915;
    public const int LoadToFTP_1 = 48431549;
    public const int LoadToFTP_10 = 48432260;
    public const int LoadToFTP_11 = 59380105;
    public const int LoadToFTP_2 = 48431550;
    public const int LoadToFTP_3 = 48431551;
    public const int LoadToFTP_4 = 48431555;
    public const int LoadToFTP_5 = 48431556;
    public const int LoadToFTP_6 = 48431557;
    public const int LoadToFTP_7 = 48431568;
    public const int LoadToFTP_8 = 48431685;
    public const int LoadToFTP_9 = 48431876;
    public const int MD5_InBuffer = 8855783;
    public const int MailFile_Close_1 = 1518196;
    public const int MailFile_Create_1 = 48436220;
    public const int MailFile_Delete_1 = 1518419;
    public const int MailFile_FullName_1 = 1518304;
    /// <summary>
    /// The _1 codes of GetFieldValue, SetFieldValue and IgnoreFieldValue are 1518319, 1518320 and
    /// 1518321. Their _2 codes sit lower and apart, at 1518226, 1518235 and 1518238.
    /// </summary>
    public const int MailFile_GetFieldValue_1 = 1518319;
    public const int MailFile_GetFieldValue_2 = 1518226;
    public const int MailFile_HeaderParam_1 = 1518305;
    public const int MailFile_HeaderParam_2 = 1518209;
    public const int MailFile_IgnoreFieldValue_1 = 1518321;
    public const int MailFile_IgnoreFieldValue_2 = 1518238;
    public const int MailFile_ImportObject_1 = 1518310;
    public const int MailFile_ImportObject_2 = 63111269;
    public const int MailFile_IsRemovingLine_1 = 1518313;
    public const int MailFile_IsUpdateLine_1 = 48431176;
    public const int MailFile_NextLine_1 = 1518309;
    public const int MailFile_ObjectClass_1 = 1518315;
    public const int MailFile_ObjectCode_1 = 1518654;
    public const int MailFile_ObjectDepartment_1 = 1518317;
    public const int MailFile_ObjectDocDateState_1 = 48431462;
    public const int MailFile_ObjectDocState_1 = 48431460;
    public const int MailFile_ObjectFixDate_1 = 48431461;
    public const int MailFile_ObjectName_1 = 1518802;
    public const int MailFile_ObjectPID_1 = 48431479;
    public const int MailFile_ObjectPartner_1 = 1518318;
    public const int MailFile_ObjectRows_1 = 48434683;
    public const int MailFile_ObjectTable_1 = 1518314;
    public const int MailFile_ObjectType_1 = 1518316;
    public const int MailFile_Object_1 = 1518311;
    public const int MailFile_Open_1 = 1518195;
    public const int MailFile_Open_2 = 48431834;
    public const int MailFile_SetFieldValue_1 = 1518320;
    public const int MailFile_SetFieldValue_2 = 1518235;
    public const int MailFile_SetFieldValue_3 = 1518236;
    public const int MailFile_WriteHeaderParam_1 = 1518361;
    public const int MailFile_WriteHeaderParam_2 = 1518216;
    public const int MailFile_WriteHeaderParam_3 = 1518217;
    /// <summary>
    /// WriteObject2_n is 48431145 + n for n from 1 to 11, so _11 is 48431156.
    /// </summary>
    public const int MailFile_WriteObject2_1 = 48431146;
    public const int MailFile_WriteObject2_10 = 48431155;
    public const int MailFile_WriteObject2_11 = 48431156;
    public const int MailFile_WriteObject2_2 = 48431147;
    public const int MailFile_WriteObject2_3 = 48431148;
    public const int MailFile_WriteObject2_4 = 48431149;
    public const int MailFile_WriteObject2_5 = 48431150;
    public const int MailFile_WriteObject2_6 = 48431151;
    public const int MailFile_WriteObject2_7 = 48431152;
    public const int MailFile_WriteObject2_8 = 48431153;
    public const int MailFile_WriteObject2_9 = 48431154;
    /// <summary>
    /// The suffix order is not the value order. _7 (1518277) is below _3 (1518360) and _5
    /// (1518525), and _13 to _17 are in other ranges: 48432785, 48434680, 59378681, 59378682 and
    /// 30868520.
    /// </summary>
    public const int MailFile_WriteObject_1 = 1518230;
    public const int MailFile_WriteObject_11 = 1518799;
    public const int MailFile_WriteObject_12 = 1518800;
    public const int MailFile_WriteObject_13 = 48432785;
    public const int MailFile_WriteObject_14 = 48434680;
    public const int MailFile_WriteObject_15 = 59378681;
    public const int MailFile_WriteObject_16 = 59378682;
    public const int MailFile_WriteObject_17 = 30868520;
    public const int MailFile_WriteObject_2 = 1518233;
    public const int MailFile_WriteObject_3 = 1518360;
    public const int MailFile_WriteObject_5 = 1518525;
    public const int MailFile_WriteObject_7 = 1518277;
    /// <summary>
    /// LEFT is 1, RIGHT 2, DECIMAL 3 and CENTER 4. Name order shows them differently.
    /// </summary>
    public const int NI_ALIGN_CENTER = 4;
    public const int NI_ALIGN_DECIMAL = 3;
    public const int NI_ALIGN_LEFT = 1;
    public const int NI_ALIGN_RIGHT = 2;
    public const int NT_ABBREVIATION = 124;
    public const int NT_ACCESS = 535;
    public const int NT_ACCESS_CONDITION = 534;
    public const int NT_ACTIONS_ITEM = 103;
    public const int NT_ACTIONS_MENU = 106;
    public const int NT_BROWSE = 371;
    public const int NT_CATALOG_CLASS = 538;
    public const int NT_CATALOG_PARAMETR = 296;
    public const int NT_CATALOG_TYPE = 297;
    public const int NT_COLUMN_CONTEXT = 211;
    public const int NT_COLUMN_DB_FIELD = 590;
    public const int NT_COMMAND = 102;
    public const int NT_CONTEXTUAL_MENU = 1507628;
    public const int NT_DATABASE = 218;
    public const int NT_DATA_BASE_PATH = 121;
    public const int NT_DB_SERVER = 217;
    public const int NT_DB_SERVER_LIBRARY = 231;
    public const int NT_DEBUG_INFO = 30867491;
    public const int NT_DEBUG_SERVER_SIDE = 30867678;
    public const int NT_DEBUG_USER = 30867492;
    public const int NT_DEFINE = 93;
    public const int NT_DIALOG_BROWSE = 443;
    public const int NT_DIALOG_DESKTOP = 491;
    public const int NT_DIALOG_FORM = 442;
    public const int NT_DIALOG_MENU = 440;
    public const int NT_DIALOG_STYLE = 430;
    public const int NT_DIALOG_STYLE_DESKTOP = 457;
    public const int NT_DOCUMENT_CLASS = 541;
    public const int NT_DOCUMENT_PARAMETR = 331;
    public const int NT_DOCUMENT_TYPE = 332;
    public const int NT_ENUM = 63111172;
    public const int NT_EXTERNAL_PROCEDURE = 126;
    public const int NT_EXTERNAL_PROCEDURE_METHOD = 39780353;
    public const int NT_EXT_FILES_PATH = 42401966;
    public const int NT_FIELD = 599;
    public const int NT_FIELD_BROWSE = 209;
    public const int NT_FIELD_DB_FIELD = 598;
    public const int NT_FIELD_RO = 602;
    public const int NT_FILE_FOOTER = 96;
    public const int NT_FILE_HEADER = 95;
    public const int NT_FILE_LINE = 99;
    public const int NT_FORM = 595;
    public const int NT_FORM_REFERENCE = 596;
    public const int NT_FULLSCREEN = 494;
    public const int NT_HCLASS_CLARION = 3;
    public const int NT_HCLASS_CONST = 2;
    public const int NT_HCLASS_DEFINE = 1;
    public const int NT_HFILE = 94;
    public const int NT_ICON = 90;
    public const int NT_ICON__FRAME = 56;
    /// <summary>
    /// 131073 is also VK_LMOUSE_DBL_CLICK and globalPRODUCT_PARTNER, so this value alone does not
    /// show which of the three is meant.
    /// </summary>
    public const int NT_ICON__MARKED = 131073;
    public const int NT_INDEX_SEGMENT = 610;
    public const int NT_INTERVAL_MEASURE = 48431164;
    public const int NT_ITEM_ACTIONS = 101;
    public const int NT_ITEM_CLASS = 588;
    public const int NT_LINE_CLASS = 542;
    public const int NT_LINE_PARAMETR = 359;
    public const int NT_LINE_TYPE = 360;
    public const int NT_MAX_INDEX = 612;
    public const int NT_MIN_INDEX = 611;
    public const int NT_MULTIPLE_DEFINITION = 589;
    public const int NT_OBJECT = 108;
    public const int NT_OPTION = 58327052;
    public const int NT_PARTNER_CLASS = 539;
    public const int NT_PARTNER_PARAMETR = 283;
    public const int NT_PARTNER_TYPE = 284;
    public const int NT_PLATFORM = 1038;
    public const int NT_PREDEFINED_ITEM_CLASS = 88;
    public const int NT_PREDEFINED_QUERY = 592;
    public const int NT_PREDEFINED_VALUE_CLASS = 89;
    public const int NT_PRODUCT_CLASS = 540;
    public const int NT_PRODUCT_PARAMETR = 305;
    public const int NT_PRODUCT_TYPE = 306;
    public const int NT_PROJECT_ROOT = 17;
    public const int NT_QUERY = 100;
    public const int NT_ROLE = 233;
    public const int NT_ROLE_SCENARY = 234;
    public const int NT_SCENARY = 113;
    public const int NT_SERVER_HOLD_MAX_RETRY = 29163533;
    public const int NT_SERVER_HOLD_MAX_RETRY_DELAY = 29163534;
    public const int NT_SERVER_NAMESPACE = 1638483;
    public const int NT_SERVER_PASSWORD = 30867541;
    public const int NT_SERVER_PATH = 28;
    public const int NT_SERVER_SEGMENT = 1638484;
    public const int NT_SET_OF_ITEMS = 504;
    public const int NT_STANDART_ACTIONS = 104;
    public const int NT_TOOLBAR = 212;
    public const int NT_TOOLBAR2 = 8847472;
    public const int NT_TOTAL_FIELD = 268;
    /// <summary>
    /// CONDITION, CASE and ELSE are consecutive in that order: 41746458, 41746459, 41746460.
    /// </summary>
    public const int NT_TRANS_SWITCH_CASE = 41746459;
    public const int NT_TRANS_SWITCH_CONDITION = 41746458;
    public const int NT_TRANS_SWITCH_ELSE = 41746460;
    public const int NT_TYPE_NOSHOW = 13;
    /// <summary>
    /// NT_TYPE_TYPEREF has the same value, 2, as NT_HCLASS_CONST. Sharing the NT_ prefix does not
    /// keep values apart, and a C# switch cannot carry both as case labels.
    /// </summary>
    public const int NT_TYPE_TYPEREF = 2;
    public const int NT_USER_PARAMETR = 370;
    public const int NT_VALUE_CLASS = 107;
    public const int NT_WALLPAPER_FILE = 92;
    public const int NT_WAV = 2359371;
    public const int NameOfFieldInForm_1 = 48431502;
    public const int NameOfFieldInForm_2 = 48431503;
    public const int NameOfFieldInForm_3 = 48431541;
    public const int NameOfFieldInForm_4 = 48431542;
    public const int NextEnumValue_1 = 48432526;
    public const int NextEnumValue_2 = 48432528;
    public const int NextEnumValue_3 = 48432529;
    public const int NextEnumValue_4 = 48432530;
    public const int PrjTemplatesCount_1 = 48436805;
    public const int PrjTemplates_GetFirst_1 = 48436807;
    public const int ProjectContainsLibrary_1 = 48435439;
    public const int ProjectItemBelongsToProjectItem_1 = 1518523;
    public const int ProjectItemBelongsToProjectItem_2 = 1518524;
    public const int ProjectItemsByType_GoTop_1 = 1517746;
    public const int PublicExternTemplateFile_1 = 48436761;
    public const int PublicExternTemplateFile_2 = 48436762;
    public const int RebuildAcountPlanIndexes_1 = 48434827;
    public const int RepairAccountingRegister_1 = 59380928;
    public const int ReportInitAsFunc_ExternalTemplate_FileName = 48436701;
    public const int Report_ExternTemplate_DestFileName = 48436746;
    public const int Report_ExternTemplate_DestPath = 48436747;
    public const int Report_ExternTemplate_FileName = 48436738;
    public const int Report_ExternTemplate_FullName = 48436743;
    public const int Report_ExternTemplate_FullSourceName = 48436748;
    public const int Report_ExternTemplate_Interface = 48436737;
    public const int Report_ExternTemplate_Path = 48436739;
    public const int Report_ExternTemplate_UID = 48436736;
    public const int Report_Template_FileName = 56558259;
    public const int RestoreExternTemplateFile_1 = 48436759;
    public const int RestoreExternTemplateFile_2 = 48436760;
    public const int ReturnOfValueIsPossibleInInvokingProcedure_1 = 48433230;
    /// <summary>
    /// _2 to _5 count down from 48436489 to 48436486. _6 to _12 are 48436479, 48436477, 48436478,
    /// 48436480, 48436481, 48436482, 48436483, and _1 is 48436425. Each code must be taken by name.
    /// </summary>
    public const int SForm_AddField_1 = 48436425;
    public const int SForm_AddField_10 = 48436481;
    public const int SForm_AddField_11 = 48436482;
    public const int SForm_AddField_12 = 48436483;
    public const int SForm_AddField_2 = 48436489;
    public const int SForm_AddField_3 = 48436488;
    public const int SForm_AddField_4 = 48436487;
    public const int SForm_AddField_5 = 48436486;
    public const int SForm_AddField_6 = 48436479;
    public const int SForm_AddField_7 = 48436477;
    public const int SForm_AddField_8 = 48436478;
    public const int SForm_AddField_9 = 48436480;
    public const int SForm_Close_1 = 48436421;
    public const int SForm_CurrField_1 = 48436431;
    public const int SForm_CurrField_GetValue_1 = 48436442;
    public const int SForm_CurrField_SetValue_1 = 48436444;
    public const int SForm_CurrField_SetValue_2 = 48436446;
    public const int SForm_DeleteAllFields_1 = 48436429;
    public const int SForm_DeleteField_1 = 48436427;
    public const int SForm_DeleteField_2 = 48436428;
    public const int SForm_GetAttrValue_1 = 48436779;
    public const int SForm_GetAttrValue_2 = 48436780;
    public const int SForm_GetAttrValue_3 = 48436781;
    public const int SForm_GetValue_1 = 48436418;
    public const int SForm_GetValue_2 = 48436408;
    public const int SForm_HasField_1 = 48436437;
    public const int SForm_HasField_2 = 48436438;
    public const int SForm_Run_1 = 48436405;
    /// <summary>
    /// _3 (48436785) is above _4 (48436784). _1 and _2 are 48436782 and 48436783.
    /// </summary>
    public const int SForm_SetAttrValue_1 = 48436782;
    public const int SForm_SetAttrValue_2 = 48436783;
    public const int SForm_SetAttrValue_3 = 48436785;
    public const int SForm_SetAttrValue_4 = 48436784;
    public const int SForm_SetField_1 = 48436432;
    public const int SForm_SetField_2 = 48436433;
    public const int SForm_SetValue_1 = 48436419;
    public const int SForm_SetValue_2 = 48436410;
    public const int SForm_SetValue_3 = 48436411;
    public const int SQLScript_DeleteScriptFromServer_1 = 48433077;
    public const int SQLScript_GetLastErrorMsg_1 = 48432999;
    public const int SQLScript_GetScriptSrc_1 = 48433000;
    public const int SQLScript_GetServerName_1 = 48433078;
    public const int SQLScript_IsAlreadyLoaded_1 = 48432998;
    public const int SQLScript_IsServerScript_1 = 48432997;
    public const int SQLScript_Script2Server_1 = 48433001;
    public const int SQL_ExecuteDirect_1 = 59380918;
    /// <summary>
    /// The five FRGetInfo codes run from 56558266 to 56558270 in this order: ReadyStatus,
    /// SessionStatus, SessionNumber, CheckStatus, CheckNumber.
    /// </summary>
    public const int SWPos_FRGetInfo_CheckNumber = 56558270;
    public const int SWPos_FRGetInfo_CheckStatus = 56558269;
    public const int SWPos_FRGetInfo_ReadyStatus = 56558266;
    public const int SWPos_FRGetInfo_SessionNumber = 56558268;
    public const int SWPos_FRGetInfo_SessionStatus = 56558267;
    public const int Save2File_1 = 59379743;
    public const int Save2File_2 = 59379744;
    /// <summary>
    /// SetEnumValue_1 to _6 (48432531–48432536) and DeleteEnum_1 to _4 (48432537–48432540) form one
    /// unbroken run. It follows NextEnumValue_2 to _4 (48432528–48432530).
    /// </summary>
    public const int SetEnumValue_1 = 48432531;
    public const int SetEnumValue_2 = 48432532;
    public const int SetEnumValue_3 = 48432533;
    public const int SetEnumValue_4 = 48432534;
    public const int SetEnumValue_5 = 48432535;
    public const int SetEnumValue_6 = 48432536;
    public const int SetValue2Variable_1 = 48432638;
    public const int SetValue2Variable_2 = 48432639;
    public const int ShowErrMsg_1 = 59378867;
    public const int ShowErrMsg_2 = 59378868;
    public const int ShowMsg_1 = 59378871;
    public const int ShowMsg_2 = 59378872;
    public const int ShowOkMsg_1 = 59378869;
    public const int ShowOkMsg_2 = 59378870;
    /// <summary>
    /// _2 (59378864) is below _1 (59378866), and _3 (63111518) is in another range. The ShowErrMsg,
    /// ShowOkMsg and ShowMsg pairs fill 59378867–59378872 in that order.
    /// </summary>
    public const int ShowYesNoMsg_1 = 59378866;
    public const int ShowYesNoMsg_2 = 59378864;
    public const int ShowYesNoMsg_3 = 63111518;
    public const int StrTranslit_1 = 48431891;
    public const int StrTranslit_2 = 48431893;
    public const int SubstLoop_Init_1 = 48436250;
    public const int SyncDir_1 = 59378316;
    public const int SyncDir_2 = 59378318;
    public const int SyncDir_3 = 59378317;
    public const int TableDS_AddCell_1 = 48434885;
    public const int TableDS_AddCell_2 = 48434888;
    public const int TableDS_AddCol_1 = 48435065;
    public const int TableDS_AddCol_2 = 48435067;
    public const int TableDS_UpdateCell_1 = 59375681;
    public const int TableDS_UpdateCell_2 = 59375682;
    /// <summary>
    /// Valid 48436575 and InitVariable_1 to _3 (48436576–48436578) come first, then Evaluate_1
    /// 48436579. Evaluate_3 is 48436581 and Evaluate_2 is 48436591, so Evaluate's suffixes are out
    /// of value order.
    /// </summary>
    public const int TextExpression_ClearAllVariables_1 = 48436588;
    public const int TextExpression_Close_1 = 48436582;
    public const int TextExpression_Evaluate_1 = 48436579;
    public const int TextExpression_Evaluate_2 = 48436591;
    public const int TextExpression_Evaluate_3 = 48436581;
    public const int TextExpression_GetVariables_1 = 48436584;
    public const int TextExpression_InitVariable_1 = 48436576;
    public const int TextExpression_InitVariable_2 = 48436577;
    public const int TextExpression_InitVariable_3 = 48436578;
    public const int TextExpression_Valid_1 = 48436575;
    public const int TimeInterval_1 = 48434383;
    public const int TimeInterval_2 = 48434384;
    public const int TraceFile_AddBasicFields_1 = 59380670;
    public const int TraceFile_AddBasicFields_3 = 59380675;
    public const int TraceFile_AddBasicLine_1 = 59380659;
    public const int TraceFile_AddBasicLine_2 = 59375760;
    public const int TraceFile_AddBasicLine_3 = 59380674;
    public const int TraceFile_AddText_1 = 59380671;
    public const int TraceFile_AddText_2 = 59380668;
    public const int TraceFile_AddText_3 = 59380676;
    public const int TraceFile_NewLine_1 = 59380672;
    public const int TriggersCFG_SetCompressingMode_1 = 48431450;
    public const int TriggersCFG_SetDisableMarkChangedMode_1 = 48431540;
    public const int TriggersCFG_SetMailImportMode_1 = 1518861;
    public const int TriggersCFG_SetSourceDate_1 = 48433317;
    public const int TriggersCFG_SetSourceOfChange_1 = 1518665;
    public const int UserReLogin_1 = 59375963;
    /// <summary>
    /// The two DBL_CLICK codes are adjacent (131073, 131074), but the DOWN codes are 8847361 and
    /// 1966089. No fixed difference pairs a left code with its right counterpart.
    /// </summary>
    public const int VK_LMOUSE_DBL_CLICK = 131073;
    /// <summary>
    /// 8847361 is also cmdCHOICE_GROUP, imageMENU_UP, interfaceREPORT_MSWORD, protocolSCALE_MASSAK,
    /// reportTURNOVER_BY_ANALYTIC, propSET_REPORT_LOCAL_VALUES and valueREPORT_OUT_DEVICE. A bare
    /// number cannot be mapped back to one name; only the set it was taken from gives it a meaning.
    /// </summary>
    public const int VK_LMOUSE_DOWN = 8847361;
    public const int VK_RMOUSE_DBL_CLICK = 131074;
    public const int VK_RMOUSE_DOWN = 1966089;
    /// <summary>
    /// Values2File2_n is 59381802 + n for n from 1 to 5.
    /// </summary>
    public const int Values2File2_1 = 59381803;
    public const int Values2File2_2 = 59381804;
    public const int Values2File2_3 = 59381805;
    public const int Values2File2_4 = 59381806;
    public const int Values2File2_5 = 59381807;
    /// <summary>
    /// _2 (59380192) and _3 (59380191) are reversed, _4 is 59380200, and _5 (59375757) is in an
    /// older range. ValuesFromFile_1 to _3 take 59380197–59380199, between them.
    /// </summary>
    public const int Values2File_1 = 59380190;
    public const int Values2File_2 = 59380192;
    public const int Values2File_3 = 59380191;
    public const int Values2File_4 = 59380200;
    public const int Values2File_5 = 59375757;
    public const int ValuesFromFile_1 = 59380197;
    public const int ValuesFromFile_2 = 59380198;
    public const int ValuesFromFile_3 = 59380199;
    public const int ValuesFromFile_DeleteByDivision_1 = 59380204;
    public const int ValuesFromFile_DeleteByDivision_2 = 59380205;
    public const int ValuesFromFile_DeleteByVariant_1 = 59380206;
    public const int ValuesFromFile_DeleteByVariant_2 = 59380207;
    public const int ValuesFromFile_DeleteByVariant_3 = 59380208;
    public const int ValuesFromFile_GetVariantList_1 = 59380201;
    public const int ValuesFromFile_GetVariantList_2 = 59380202;
    /// <summary>
    /// The log writers take 59378874 to 59378877 in the order message, error, warning, fatal.
    /// msgclass ranks WARNING (100) below ERROR (200), so mapping a message class to a writer by
    /// ordering its code would swap those two.
    /// </summary>
    public const int WriteErrorMessageToLog_1 = 59378875;
    public const int WriteFatalErrorMessageToLog_1 = 59378877;
    public const int WriteMessageToLog_1 = 59378874;
    public const int WriteStatusText_1 = 59378878;
    public const int WriteWarningMessageToLog_1 = 59378876;
    /// <summary>
    /// _1 is 59376529, _7 is 59376532 and _3 is 59376531, _4 and _5 are 59376533 and 59376534, and
    /// _6 is 59376541.
    /// </summary>
    public const int ZoneDS_Add2HotKeys_1 = 59376529;
    public const int ZoneDS_Add2HotKeys_3 = 59376531;
    public const int ZoneDS_Add2HotKeys_4 = 59376533;
    public const int ZoneDS_Add2HotKeys_5 = 59376534;
    public const int ZoneDS_Add2HotKeys_6 = 59376541;
    public const int ZoneDS_Add2HotKeys_7 = 59376532;
    public const int ZoneDS_Add2Info_1 = 59376511;
    public const int ZoneDS_Add2Info_3 = 59376514;
    public const int ZoneDS_Add2Info_4 = 59376513;
    public const int ZoneDS_Add2Info_5 = 59376522;
    public const int ZoneDS_Add2Media_1 = 62325032;
    public const int ZoneDS_Add2Media_2 = 62325035;
    /// <summary>
    /// Add2Toolbar_1 to _5 are consecutive (59376498–59376502). UpdateToolbar starts at 59376505
    /// but then continues at 59376507, 59376508 and 59376509 for _2 to _4.
    /// </summary>
    public const int ZoneDS_Add2Toolbar_1 = 59376498;
    public const int ZoneDS_Add2Toolbar_2 = 59376499;
    public const int ZoneDS_Add2Toolbar_3 = 59376500;
    public const int ZoneDS_Add2Toolbar_4 = 59376501;
    public const int ZoneDS_Add2Toolbar_5 = 59376502;
    /// <summary>
    /// IsRevers 59375810, IsNotRevers 811, Add_1 812, Delete_1 813, Update_1 814, Add_2 815 and
    /// Delete_2 816 form one run. Add_3 (59376931) and Add_4 (59378241) are far away.
    /// </summary>
    public const int ZoneDS_Add_1 = 59375812;
    public const int ZoneDS_Add_2 = 59375815;
    public const int ZoneDS_Add_3 = 59376931;
    public const int ZoneDS_Add_4 = 59378241;
    /// <summary>
    /// DeleteByID_2 (59378238) is above _3 (59378237). UpdateByID_1 and _2 (59378239, 59378240) and
    /// Add_4 (59378241) follow directly.
    /// </summary>
    public const int ZoneDS_DeleteByID_1 = 59378236;
    public const int ZoneDS_DeleteByID_2 = 59378238;
    public const int ZoneDS_DeleteByID_3 = 59378237;
    public const int ZoneDS_Delete_1 = 59375813;
    public const int ZoneDS_Delete_2 = 59375816;
    public const int ZoneDS_IsNotRevers_1 = 59375811;
    public const int ZoneDS_IsRevers_1 = 59375810;
    public const int ZoneDS_RefreshAll_1 = 59375804;
    public const int ZoneDS_RefreshLine_1 = 59375806;
    public const int ZoneDS_RefreshPage_1 = 59375805;
    public const int ZoneDS_Run_1 = 59376136;
    public const int ZoneDS_SetRetValue_1 = 59375968;
    public const int ZoneDS_UpdateByID_1 = 59378239;
    public const int ZoneDS_UpdateByID_2 = 59378240;
    public const int ZoneDS_UpdateToolbar_1 = 59376505;
    public const int ZoneDS_UpdateToolbar_2 = 59376507;
    public const int ZoneDS_UpdateToolbar_3 = 59376508;
    public const int ZoneDS_UpdateToolbar_4 = 59376509;
    public const int ZoneDS_Update_1 = 59375814;
    public const int _SWPOS_BR_ModeNum = 8854152;
    public const int _SWPOS_BV_IP_Address = 8854159;
    public const int _SWPOS_BV_IP_Message = 8854162;
    public const int _SWPOS_BV_IP_Port = 8854160;
    public const int _SWPOS_BV_ReceivedSum = 8854158;
    public const int _SWPOS_BV_StatusDescription = 8854170;
    public const int _SWPOS_BV_Sum = 8854157;
    public const int _SWPOS_Cfg_ParameterID = 8852535;
    public const int _SWPOS_Cfg_SectionID = 8852534;
    /// <summary>
    /// Dispensed_Sum (62063255) sits between Bank_1 (62063254) and Bank_2 (62063256), so Bank_n is
    /// not Bank_1 + n − 1 for every n.
    /// </summary>
    public const int _SWPOS_Dispense_Bank_1 = 62063254;
    public const int _SWPOS_Dispense_Bank_2 = 62063256;
    public const int _SWPOS_Dispense_Bank_3 = 62063257;
    public const int _SWPOS_Dispense_Bank_4 = 62063258;
    public const int _SWPOS_Dispense_Dispensed_Sum = 62063255;
    public const int _SWPOS_Dispense_Sum = 62062593;
    public const int _SWPOS_Dispenser_BankNumber_Activate = 62062594;
    public const int _SWPOS_Dispenser_BankNumber_Deactivate = 62062598;
    /// <summary>
    /// The Info codes run from 62062615 to 62062621 in this order: BankNumber, NominalType,
    /// QuantPrim, Enabled, Active, QuantDispensed, CurrentQuant. ActivateDate stands apart at
    /// 62062630.
    /// </summary>
    public const int _SWPOS_Dispenser_Info_ActivateDate = 62062630;
    public const int _SWPOS_Dispenser_Info_Active = 62062619;
    public const int _SWPOS_Dispenser_Info_BankNumber = 62062615;
    public const int _SWPOS_Dispenser_Info_CurrentQuant = 62062621;
    public const int _SWPOS_Dispenser_Info_Enabled = 62062618;
    public const int _SWPOS_Dispenser_Info_NominalType = 62062616;
    public const int _SWPOS_Dispenser_Info_QuantDispensed = 62062620;
    public const int _SWPOS_Dispenser_Info_QuantPrim = 62062617;
    public const int _SWPOS_Dispenser_NominalType = 62062595;
    public const int _SWPOS_Dispenser_QuantDispensed = 62063269;
    public const int _SWPOS_Dispenser_QuantPrim = 62062597;
    public const int _SWPOS_MediaCD_LogNumber = 8852539;
    public const int _SWPOS_RF_CODE = 62064539;
    public const int _SWPOS_RF_CONFIRM_IDLIST = 62064548;
    public const int _SWPOS_RF_CONFIRM_ModeNum = 62064546;
    public const int _SWPOS_RF_ModeNum = 62064536;
    public const int _SWPOS_WEB_FileName = 62062634;
    public const int __localvar__get_ctlCTL_BASE_PRODUCT_UID = 2359381;
    public const int __localvar__get_ctlCTL_PRODUCT_UID = 2359380;
    public const int acceptAMOUNT = 1638404;
    public const int acceptPRODUCT = 1638403;
    /// <summary>
    /// accessTRUE and accessFALSE (40566785, 40566786) are a separate pair from accessTRUE__ and
    /// accessFALSE__ (11599874, 11599875). The names differ only by the trailing underscores, so
    /// the intended one must be chosen by name. accessFALSE also equals propACCESS_FOR_DESIGN and
    /// varPWD1, and accessTRUE equals propTOKEN and varPWD0.
    /// </summary>
    public const int accessFALSE = 40566786;
    /// <summary>
    /// Each *_IF_* rule has a small code from 1 to 4 and a second code ending in __. The two forms
    /// are not a fixed distance apart. TRUE_IF_ALL_IS_TRUE is 1 against 11599876, a gap of
    /// 11599875. FALSE_IF_ANY_IS_TRUE is 2 against 11599878, a gap of 11599876.
    /// </summary>
    public const int accessFALSE_IF_ALL_IS_TRUE = 4;
    public const int accessFALSE_IF_ALL_IS_TRUE__ = 11599879;
    public const int accessFALSE_IF_ANY_IS_TRUE = 2;
    public const int accessFALSE_IF_ANY_IS_TRUE__ = 11599878;
    public const int accessFALSE__ = 11599875;
    public const int accessTRUE = 40566785;
    public const int accessTRUE_IF_ALL_IS_TRUE = 1;
    public const int accessTRUE_IF_ALL_IS_TRUE__ = 11599876;
    public const int accessTRUE_IF_ANY_IS_TRUE = 3;
    public const int accessTRUE_IF_ANY_IS_TRUE__ = 11599877;
    public const int accessTRUE__ = 11599874;
    public const int accounting_registerAGGR_BY_DATE_DEFINITIONS = 48431342;
    public const int accounting_registerAGGR_DEFINITION = 48431344;
    public const int accounting_registerAGGR_DEFINITIONS = 48431329;
    public const int accounting_registerFIELDS_LINKS = 48431221;
    public const int accounting_registerTABLE_AGGR_REF = 30867636;
    public const int accounting_registerTABLE_POOL_REF = 30867642;
    public const int accounting_register_aggr_paramANALITIC = 48431345;
    public const int accounting_register_paramAGGR = 30867652;
    public const int accounting_register_paramANALITIC = 48431232;
    public const int accounting_register_paramEND_PERIOD = 30867645;
    /// <summary>
    /// INCOME, OUTCOME and ANALITIC are consecutive (48431230–48431232). INCOME_OUTCOME_CONDITION,
    /// at 48431291, is not next to them.
    /// </summary>
    public const int accounting_register_paramINCOME = 48431230;
    public const int accounting_register_paramINCOME_OUTCOME_CONDITION = 48431291;
    public const int accounting_register_paramOUTCOME = 48431231;
    public const int accounting_register_paramPROECTION = 30867651;
    public const int accounting_register_paramSIGN = 48431226;
    public const int accounting_register_paramSTART_PERIOD = 48431227;
    public const int accounting_register_paramSUM = 30867647;
    /// <summary>
    /// CREATE, UPDATE, DELETE, ACCEPT and DEACCEPT run from 2359307 to 2359311. actionACCEPT
    /// (2359310) has the same value as browserBROWSER_FIELDS_CONFIGURE.
    /// </summary>
    public const int actionACCEPT = 2359310;
    public const int actionADD_REPORT_COLUMN = 37158940;
    public const int actionCLEAR_REPORT_COLUMN = 37158941;
    public const int actionCREATE = 2359307;
    public const int actionDEACCEPT = 2359311;
    public const int actionDELETE = 2359309;
    public const int actionSET_BLOCK_CONTEXT = 37158954;
    public const int actionUPDATE = 2359308;
    public const int analyticCATALOG = 42401828;
    public const int analyticCATALOG2 = 42401890;
    public const int analyticCURRENCY_FROM = 1638446;
    public const int analyticCURRENCY_TO = 1638447;
    public const int analyticDIRECTION = 11534338;
    /// <summary>
    /// PRODUCT, DIVISION, PARTNER and DOCUMENT are 65572 to 65575 in that value order. Their *2
    /// variants are unrelated numbers: PARTNER2 is 42401808 and DOCUMENT2 is 30670862.
    /// </summary>
    public const int analyticDIVISION = 65573;
    public const int analyticDOCUMENT = 65575;
    public const int analyticDOCUMENT2 = 30670862;
    public const int analyticGROUP = 30670865;
    public const int analyticGROUP2 = 42401923;
    public const int analyticLINE = 4521985;
    public const int analyticPARTNER = 65574;
    public const int analyticPARTNER2 = 42401808;
    public const int analyticPRODUCT = 65572;
    public const int analyticPRODUCT_PARTY = 131111;
    /// <summary>
    /// The same word under area, author and library carries three different numbers. ADMIN is 609,
    /// 617 and 4, and GPROFILE is 20, 204 and 6. A code from one of these sets cannot stand in for
    /// another.
    /// </summary>
    public const int areaADMIN = 609;
    public const int areaAUTHORS = 65633;
    public const int areaCONFIG = 422;
    public const int areaDATABASE = 1572870;
    public const int areaDEVELOP = 616;
    public const int areaGPROFILE = 20;
    public const int areaLOCAL_AUTHORS = 1033;
    public const int areaLPROFILE = 29;
    public const int areaSOLUTION = 4653072;
    public const int areaSTANDARD = 18;
    public const int authorADMIN = 617;
    public const int authorGPROFILE = 204;
    public const int authorLPROFILE = 205;
    public const int authorSYSTEM = 1;
    /// <summary>
    /// CopyFileToOS runs This 30867931, Src 932, Dest 933, but CopyFileFromOS runs This 30867934,
    /// Dest 935, Src 936. Source and destination are ordered oppositely in the two operations.
    /// </summary>
    public const int bfsparam_CopyFileFromOS_DestFileName = 30867935;
    public const int bfsparam_CopyFileFromOS_SrcFileName = 30867936;
    public const int bfsparam_CopyFileFromOS_This = 30867934;
    public const int bfsparam_CopyFileToOS_DestFileName = 30867933;
    public const int bfsparam_CopyFileToOS_SrcFileName = 30867932;
    public const int bfsparam_CopyFileToOS_This = 30867931;
    public const int bfsparam_DeleteFile_FileName = 30867929;
    public const int bfsparam_DeleteFile_This = 30867928;
    public const int bfsparam_ExistFile_FileName = 30867925;
    public const int bfsparam_ExistFile_This = 30867923;
    public const int bfsparam_GetDirectorySize_This = 30867921;
    public const int bfsparam_GetDirectory_FileIndex = 30867919;
    public const int bfsparam_GetDirectory_This = 30867922;
    public const int bfsparam_GetFileSize_FileName = 30867938;
    public const int bfsparam_GetFileSize_This = 30867937;
    public const int bfsparam_IsValid_This = 30867920;
    public const int bfsparam_RenameFile_NewFileName = 30867930;
    public const int bfsparam_RenameFile_OldFileName = 30867927;
    public const int bfsparam_RenameFile_This = 30867926;
    /// <summary>
    /// A1 to A5 headers are 458802, 458803, 458806, 458853 and 458854, and their footers are
    /// 458808, 458813, 458814, 458855 and 458856. No offset turns an A header into its footer.
    /// </summary>
    public const int blockA1_FOOTER = 458808;
    public const int blockA1_HEADER = 458802;
    public const int blockA2_FOOTER = 458813;
    public const int blockA2_HEADER = 458803;
    public const int blockA3_FOOTER = 458814;
    public const int blockA3_HEADER = 458806;
    public const int blockA4_FOOTER = 458855;
    public const int blockA4_HEADER = 458853;
    public const int blockA5_FOOTER = 458856;
    public const int blockA5_HEADER = 458854;
    public const int blockACCOUNT_FOOTER = 458783;
    public const int blockACCOUNT_HEADER = 458754;
    public const int blockANALITIC = 458801;
    public const int blockBARCODE = 3342354;
    public const int blockBARCODE_HEADER = 3342351;
    /// <summary>
    /// Codes 1 to 18 each name exactly one block: CATALOG 1, CATALOG_HEADER 2, USER 3, PARTNER 4,
    /// PRODUCT 5, DOCUMENT 6, LINE 7, CATALOG_FOOTER 8, PRODUCT_HEADER 9, PRODUCT_FOOTER 10, REGION
    /// 11/12, HEADER 13, FOOTER 14, GROUP 15/16, SUBGROUP 17/18.
    /// </summary>
    public const int blockCATALOG = 1;
    public const int blockCATALOG_FOOTER = 8;
    public const int blockCATALOG_HEADER = 2;
    public const int blockCFO = 8847458;
    public const int blockCFO_FOOTER = 8847460;
    public const int blockCFO_HEADER = 8847459;
    /// <summary>
    /// The CORR_A headers are 458857 to 458861 and their footers 458862 to 458866, so each footer
    /// is its header + 5. CORR_A3, for example, is 458859 and 458864.
    /// </summary>
    public const int blockCORR_A1_FOOTER = 458862;
    public const int blockCORR_A1_HEADER = 458857;
    public const int blockCORR_A2_FOOTER = 458863;
    public const int blockCORR_A2_HEADER = 458858;
    public const int blockCORR_A3_FOOTER = 458864;
    public const int blockCORR_A3_HEADER = 458859;
    public const int blockCORR_A4_FOOTER = 458865;
    public const int blockCORR_A4_HEADER = 458860;
    public const int blockCORR_A5_FOOTER = 458866;
    public const int blockCORR_A5_HEADER = 458861;
    public const int blockCORR_ACCOUNT_FOOTER = 458805;
    public const int blockCORR_ACCOUNT_HEADER = 458804;
    public const int blockDATE = 8847391;
    public const int blockDATE_FOOTER = 8847394;
    public const int blockDATE_HEADER = 8847393;
    public const int blockDIVISION_FOOTER = 30670850;
    public const int blockDIVISION_HEADER = 30670849;
    public const int blockDOCUMENT = 6;
    /// <summary>
    /// DOCUMENT_CLASS (65929251/252), DOCUMENT (65929244/245), LINE (65929246/247), PARTNER
    /// (65929227/228), DOCUMENT_TYPE, DIVISION, PRODUCT_PARTY, DATE, CFO, PAGE and PROTOKOL all
    /// have footer = header + 1. That does not hold everywhere: NDS is 37158918/37158920 and TRANS
    /// is 3342342/3342344.
    /// </summary>
    public const int blockDOCUMENT_CLASS_FOOTER = 65929252;
    public const int blockDOCUMENT_CLASS_HEADER = 65929251;
    public const int blockDOCUMENT_FOOTER = 65929245;
    public const int blockDOCUMENT_HEADER = 65929244;
    public const int blockDOCUMENT_TYPE_FOOTER = 458834;
    public const int blockDOCUMENT_TYPE_HEADER = 458833;
    public const int blockFOOTER = 14;
    public const int blockGROUP_FOOTER = 16;
    public const int blockGROUP_HEADER = 15;
    public const int blockHEADER = 13;
    public const int blockLINE = 7;
    public const int blockLINE_FOOTER = 65929247;
    public const int blockLINE_HEADER = 65929246;
    public const int blockNDS_FOOTER = 37158920;
    public const int blockNDS_HEADER = 37158918;
    public const int blockP10_FOOTER = 37158947;
    public const int blockP10_HEADER = 37158941;
    /// <summary>
    /// P1 to P5 headers are 3342384 and then 3342395–3342398, and their footers are
    /// 3342399–3342403.
    /// </summary>
    public const int blockP1_FOOTER = 3342399;
    public const int blockP1_HEADER = 3342384;
    public const int blockP2_FOOTER = 3342400;
    public const int blockP2_HEADER = 3342395;
    public const int blockP3_FOOTER = 3342401;
    public const int blockP3_HEADER = 3342396;
    public const int blockP4_FOOTER = 3342402;
    public const int blockP4_HEADER = 3342397;
    public const int blockP5_FOOTER = 3342403;
    public const int blockP5_HEADER = 3342398;
    /// <summary>
    /// P6 to P10 headers are 37158943, 37158936, 37158937, 37158938 and 37158941, and their footers
    /// 37158942, 37158944–37158947. P6's footer is one below its header.
    /// </summary>
    public const int blockP6_FOOTER = 37158942;
    public const int blockP6_HEADER = 37158943;
    public const int blockP7_FOOTER = 37158944;
    public const int blockP7_HEADER = 37158936;
    public const int blockP8_FOOTER = 37158945;
    public const int blockP8_HEADER = 37158937;
    public const int blockP9_FOOTER = 37158946;
    public const int blockP9_HEADER = 37158938;
    public const int blockPAGE_FOOTER = 37158927;
    public const int blockPAGE_HEADER = 37158926;
    public const int blockPARAMETER = 3342381;
    public const int blockPARTNER = 4;
    public const int blockPARTNER_FOOTER = 65929228;
    public const int blockPARTNER_HEADER = 65929227;
    public const int blockPRJITEM = 3342441;
    public const int blockPRJITEM_HEADER = 3342442;
    public const int blockPRODUCT = 5;
    public const int blockPRODUCT_FOOTER = 10;
    public const int blockPRODUCT_HEADER = 9;
    public const int blockPRODUCT_PARTY_FOOTER = 30670852;
    public const int blockPRODUCT_PARTY_HEADER = 30670851;
    public const int blockPROTOKOL = 46268436;
    public const int blockPROTOKOL_FOOTER = 46268432;
    public const int blockPROTOKOL_HEADER = 46268431;
    public const int blockREGION_FOOTER = 12;
    public const int blockREGION_HEADER = 11;
    public const int blockSUBGROUP_FOOTER = 18;
    public const int blockSUBGROUP_HEADER = 17;
    public const int blockTRANS = 3342341;
    public const int blockTRANS_FOOTER = 3342344;
    public const int blockTRANS_HEADER = 3342342;
    public const int blockTURNOVER = 37158995;
    public const int blockTURNOVER_HEADER = 37158996;
    public const int blockUSER = 3;
    public const int browseCALCULATOR = 30867511;
    public const int browseCALENDAR = 30867615;
    public const int browseEDIT_HELP = 1638402;
    public const int browseERROR_LOG = 262155;
    public const int browseHTML = 21;
    public const int browseHTML_HELP = 30867595;
    public const int browseHTML_HELP_EDIT = 30867596;
    public const int browseITEM_OF_LISTVALUE = 1572890;
    public const int browseKBD = 30867510;
    public const int browseLOGIN_DATABASE = 262147;
    public const int browseLOGIN_DBSERVER = 262145;
    public const int browseLOGIN_USERNAME = 262146;
    public const int browseOBJECT_CLASSES = 19;
    public const int browseOBJECT_TYPES = 18;
    public const int browsePLAIN_TEXT = 30867483;
    public const int browsePRJ_EDIT = 30867471;
    public const int browsePRJ_VIEW = 48431114;
    public const int browsePRODUCT_BROWSE = 2;
    public const int browsePRODUCT_SELECT = 3;
    public const int browsePROTOCOL = 655362;
    public const int browseREPORT_DESIGNER = 4521986;
    public const int browseREPORT_LIST = 4521987;
    public const int browseSELECT_CATALOG_CLASS = 1572866;
    /// <summary>
    /// The *_old selection codes 28 to 33 (USER, CATALOG, PARTNER, PRODUCT, DOCUMENT, LINE) are
    /// distinct from the codes without the suffix. CATALOG is 1572866, PRODUCT 26 and LINE 2621441,
    /// so a value of one form never matches the other.
    /// </summary>
    public const int browseSELECT_CATALOG_CLASS_old = 29;
    /// <summary>
    /// The *_TYPE selections are CATALOG 39, USER 40, PARTNER 41, PRODUCT 42, DOCUMENT 50 and LINE
    /// 51.
    /// </summary>
    public const int browseSELECT_CATALOG_TYPE = 39;
    public const int browseSELECT_DOCUMENT_CLASS = 1572886;
    public const int browseSELECT_DOCUMENT_CLASS_old = 32;
    public const int browseSELECT_DOCUMENT_TYPE = 50;
    public const int browseSELECT_LINE_CLASS = 2621441;
    public const int browseSELECT_LINE_CLASS_old = 33;
    public const int browseSELECT_LINE_TYPE = 51;
    public const int browseSELECT_PARTNER_CLASS = 1572867;
    public const int browseSELECT_PARTNER_CLASS_old = 30;
    public const int browseSELECT_PARTNER_TYPE = 41;
    public const int browseSELECT_PRODUCT_CLASS = 26;
    public const int browseSELECT_PRODUCT_CLASS_old = 31;
    public const int browseSELECT_PRODUCT_TYPE = 42;
    public const int browseSELECT_PROTOCOL_CLASS = 45940738;
    public const int browseSELECT_PROTOCOL_TYPE = 45940739;
    public const int browseSELECT_USER_CLASS = 24;
    public const int browseSELECT_USER_CLASS_old = 28;
    public const int browseSELECT_USER_TYPE = 40;
    public const int browseSTART_MENU = 655361;
    public const int browseTEXT = 53;
    public const int browseVALUE_LIST = 20;
    public const int browserBROWSER_FIELDS_CONFIGURE = 2359310;
    public const int browserBROWSER_FIELDS_USING_IN_FILTER = 2359315;
    public const int browserBROWSER_FIELDS_USING_IN_FILTER__2 = 2359316;
    public const int browserCATALOG = 8847392;
    public const int browserCOLOR = 1507950;
    public const int browserDB = 131079;
    public const int browserDIVISION = 131088;
    public const int browserPRJEDIT = 720897;
    public const int browserPRJEDIT_REF_ITEM = 30867539;
    public const int browserPRJEDIT_TYPE_ITEM = 30867538;
    public const int browserSHRIFT = 8847504;
    public const int chaperENUM = 1638439;
    public const int chapterARCHIVE = 41746433;
    public const int chapterATTRIBUTES = 292;
    public const int chapterAUTHORS = 65634;
    /// <summary>
    /// Each *_PARAMS chapter is its base chapter + 1 for CATALOG (44/45), PRODUCT (48/49), DOCUMENT
    /// (52/53) and USER (60/61), but + 2 for PARTNER (40/42) and LINE (56/58).
    /// </summary>
    public const int chapterCATALOG = 44;
    public const int chapterCATALOG_COPY_SCHEMES = 262162;
    public const int chapterCATALOG_PARAMS = 45;
    public const int chapterCPOINT = 32505886;
    public const int chapterCPSALDO = 32505888;
    public const int chapterDATABASE = 65;
    public const int chapterDEPENDENCIES = 2359348;
    public const int chapterDOCUMENT = 52;
    public const int chapterDOCUMENT_CLASSES__ = 54;
    public const int chapterDOCUMENT_COPY_SCHEMES = 131103;
    public const int chapterDOCUMENT_PARAMS = 53;
    public const int chapterEXIT_ACTIONS = 59375714;
    public const int chapterFIFO_PARTY_SORT_KEY_SEGMENTS = 2359400;
    public const int chapterGLOBAL_VARIABLES = 41746481;
    public const int chapterHALLOBJ_CLASSES = 8847678;
    public const int chapterKODIF = 63;
    public const int chapterKODIF_STRUCT = 33;
    public const int chapterLINE = 56;
    public const int chapterLINE_CLASSES = 59;
    public const int chapterLINE_COPY_SCHEMES = 131107;
    public const int chapterLINE_PARAMS = 58;
    public const int chapterMODULE_GROUP = 1046;
    public const int chapterMODULE_GROUP_DEF = 1044;
    public const int chapterOBJECT = 65612;
    public const int chapterPARTNER = 40;
    public const int chapterPARTNER_COPY_SCHEMES = 262156;
    public const int chapterPARTNER_PARAMS = 42;
    public const int chapterPLAN_ACCOUNT = 78;
    public const int chapterPLATFORM_LIBS = 1039;
    public const int chapterPREDEFINED_ROLES = 58327047;
    public const int chapterPRIMITIVES = 587;
    public const int chapterPRODUCT = 48;
    public const int chapterPRODUCT_COPY_SCHEMES = 262155;
    public const int chapterPRODUCT_PARAMS = 49;
    public const int chapterPROJECT = 23;
    public const int chapterPROTOCOL = 41746435;
    public const int chapterPROTOCOL_PARAMS = 41746441;
    public const int chapterREPLACE = 1572905;
    public const int chapterRIGHT = 1638437;
    public const int chapterRIGHT_PARAMS = 32505866;
    public const int chapterROLE = 39;
    public const int chapterSALDO_PARAMS = 389;
    public const int chapterSCENARY = 38;
    public const int chapterSLAVE_ROLES = 4653076;
    public const int chapterSOLUTION_MANDATORY_MODULE_VARIANT = 40566838;
    public const int chapterSTART_ACTIONS = 30867568;
    public const int chapterSTART_ACTIONS_BEFORE_LOGIN = 59375710;
    public const int chapterSTOCK_AND_SALDO = 382;
    public const int chapterTRANS = 363;
    public const int chapterTRANS_PARAMS = 273;
    public const int chapterTURNOVER = 65566;
    public const int chapterTURNOVER_PARAMS = 65568;
    public const int chapterUSER = 60;
    public const int chapterUSER_COPY_SCHEMES = 262163;
    public const int chapterUSER_PARAMS = 61;
    public const int chapterVALIDATES = 2359354;
    public const int chapterVALIDATES_DESIRABLE = 2359355;
    /// <summary>
    /// classCATALOG_AMOR (14483457) is also the value of fieldCATALOG_AMOR_2.
    /// </summary>
    public const int classCATALOG_AMOR = 14483457;
    /// <summary>
    /// classCATALOG_CATEGORY, classCATALOG_SUBGRU and classPRODUCT_PARTY are all 14745602, as are
    /// typeCATALOG_CATEGORY and typeCATALOG_SUBGRU. classCATALOG_GROUP equals classPRODUCT
    /// (14745601), and classCATALOG_REGION equals classPRODUCT_BARCODE (14745603). A test against
    /// one of these names also matches the others, and a C# switch cannot list two of them as case
    /// labels.
    /// </summary>
    public const int classCATALOG_CATEGORY = 14745602;
    public const int classCATALOG_GROUP = 14745601;
    public const int classCATALOG_REGION = 14745603;
    public const int classCATALOG_SUBGRU = 14745602;
    public const int classLINE_PRODUCT = 14286849;
    public const int classPARTNER_DIVISION = 2;
    public const int classPRODUCT = 14745601;
    public const int classPRODUCT_ARTICLE = 15073281;
    public const int classPRODUCT_BARCODE = 14745603;
    public const int classPRODUCT_PARTY = 14745602;
    public const int classPRODUCT_PLU = 14745605;
    public const int classPROTOCOL_BASE = 41746433;
    public const int classPROTOCOL_MAIL = 42401793;
    public const int classPROTOCOL_USER = 42401794;
    public const int classUSER = 1;
    public const int classUSER_GROUP = 59375617;
    public const int cmdACCEPT = 53280;
    public const int cmdALIGN_CENTER = 53253;
    public const int cmdALIGN_DOWN = 53298;
    public const int cmdALIGN_LEFT = 53254;
    public const int cmdALIGN_RIGHT = 53255;
    public const int cmdALIGN_TO_PARENT_ENTIRE = 53269;
    public const int cmdALIGN_UP = 53294;
    public const int cmdAUTOSELECT_IF_SINGLE = 53305;
    public const int cmdBACK = 57089;
    public const int cmdBROWSER_COLUMNS_GONFIGURE = 53251;
    public const int cmdBROWSE_CONTENCE = 53252;
    public const int cmdCHANGE_COLOR = 53287;
    public const int cmdCHANGE_INDEX = 53261;
    public const int cmdCHOICE_DB = 131077;
    public const int cmdCHOICE_DIVISION = 131075;
    public const int cmdCHOICE_GROUP = 8847361;
    public const int cmdCHOICE_ROLE = 3342337;
    public const int cmdCLOSE = 57663;
    public const int cmdCONTINUE = 53264;
    public const int cmdCOPY = 57092;
    public const int cmdCOPY_TMP = 53307;
    public const int cmdCREATE = 57090;
    public const int cmdCREATE_CHILD = 57091;
    public const int cmdCREATE_CHILD_TMP = 53312;
    public const int cmdCREATE_TMP = 53277;
    public const int cmdDEACCEPT = 53281;
    public const int cmdDEBUG = 53279;
    public const int cmdDELETE = 57094;
    public const int cmdDELETE_TMP = 53309;
    public const int cmdDELETE_TREE = 57096;
    public const int cmdDELIMITER = 57343;
    public const int cmdDUPLICATE_TMP = 53310;
    public const int cmdEDIT_CLEAR = 57632;
    public const int cmdEDIT_CLEAR_ALL = 57633;
    public const int cmdEDIT_COPY = 57634;
    public const int cmdEDIT_CUT = 57635;
    public const int cmdEDIT_FIND = 57636;
    public const int cmdEDIT_FROM_LIST = 57645;
    public const int cmdEDIT_HELP = 53330;
    public const int cmdEDIT_PASTE = 57637;
    public const int cmdEDIT_PASTE_LINK = 57638;
    public const int cmdEDIT_PASTE_SPECIAL = 57639;
    public const int cmdEDIT_REDO = 57644;
    public const int cmdEDIT_REPEAT = 57640;
    public const int cmdEDIT_REPLACE = 57641;
    /// <summary>
    /// The cmd codes range from 1 here up to 8847361 (cmdCHOICE_GROUP). Most lie between 53248 and
    /// 57679.
    /// </summary>
    public const int cmdEDIT_SELECT = 1;
    public const int cmdEDIT_SELECT_ALL = 57642;
    /// <summary>
    /// cmdEDIT_TOUCH_KBD and cmdTOUCH_KBD are both 57646, so they cannot be told apart by value or
    /// used as separate case labels.
    /// </summary>
    public const int cmdEDIT_TOUCH_KBD = 57646;
    public const int cmdEDIT_UNDO = 57643;
    public const int cmdEMAIL = 53331;
    public const int cmdEXIT = 53257;
    public const int cmdEXPANDER = 57342;
    public const int cmdFAVOURITES = 53289;
    public const int cmdFILE_CLOSE = 57602;
    public const int cmdFILE_NEW = 57600;
    public const int cmdFILE_OPEN = 57601;
    public const int cmdFILE_PAGE_SETUP = 57605;
    public const int cmdFILE_PRINT = 57607;
    public const int cmdFILE_PRINTER_SETUP = 57606;
    public const int cmdFILE_PRINT_DIRECT = 57608;
    public const int cmdFILE_PRINT_PREVIEW = 57609;
    public const int cmdFILE_SAVE = 57603;
    public const int cmdFILE_SAVE_AS = 57604;
    public const int cmdFILE_SEND_MAIL = 57612;
    public const int cmdFILTER = 53598;
    /// <summary>
    /// The FIND commands run from 57136 to 57146: FIND, NEXT, PREV, FIRST, LAST, TYPEDEF, BY_TYPE,
    /// REFERED, BY_REFERENCE, HISTOPY_NEXT, HOSTOPY_PREV.
    /// </summary>
    public const int cmdFIND = 57136;
    public const int cmdFIND_BY_REFERENCE = 57144;
    public const int cmdFIND_BY_TYPE = 57142;
    public const int cmdFIND_FIRST = 57139;
    public const int cmdFIND_HISTOPY_NEXT = 57145;
    public const int cmdFIND_HOSTOPY_PREV = 57146;
    public const int cmdFIND_LAST = 57140;
    public const int cmdFIND_NEXT = 57137;
    public const int cmdFIND_PREV = 57138;
    public const int cmdFIND_REFERED = 57143;
    public const int cmdFIND_TYPEDEF = 57141;
    public const int cmdFIX_IT = 53329;
    public const int cmdFONT_DECREASE = 53250;
    public const int cmdFONT_ENLARGE = 53249;
    public const int cmdFONT_INITIAL = 53266;
    public const int cmdFORWARD = 57088;
    /// <summary>
    /// The GO commands run from 57104 to 57111: TOP, BOTTOM, NEXT, PREV, CHILD, PARENT, PGUP, PGDN.
    /// The MOVE commands reuse that order from 57120: TOP, BOTTOM, UP, DOWN.
    /// </summary>
    public const int cmdGO_BOTTOM = 57105;
    public const int cmdGO_CHILD = 57108;
    public const int cmdGO_NEXT = 57106;
    public const int cmdGO_PARENT = 57109;
    public const int cmdGO_PGDN = 57111;
    public const int cmdGO_PGUP = 57110;
    public const int cmdGO_PREV = 57107;
    public const int cmdGO_TOP = 57104;
    /// <summary>
    /// The HEIGHT codes do not grow with the percentage: _20 53301, _30 53282, _40 53302, _50
    /// 53283, _60 53303, _70 53304, _80 53284, _100 53267. A code cannot be computed from a size.
    /// </summary>
    public const int cmdHEIGHT_100 = 53267;
    public const int cmdHEIGHT_20 = 53301;
    public const int cmdHEIGHT_30 = 53282;
    public const int cmdHEIGHT_40 = 53302;
    public const int cmdHEIGHT_50 = 53283;
    public const int cmdHEIGHT_60 = 53303;
    public const int cmdHEIGHT_70 = 53304;
    public const int cmdHEIGHT_80 = 53284;
    public const int cmdHELP = 57670;
    public const int cmdHOT_KEY = 53278;
    public const int cmdINTERFACE_EDITOR = 57679;
    public const int cmdINTERRUPT = 53272;
    public const int cmdLOAD_FROM_LOG = 57097;
    public const int cmdMARK = 53276;
    public const int cmdMOVE_BOTTOM = 57121;
    public const int cmdMOVE_DOWN = 57123;
    public const int cmdMOVE_TMP = 53311;
    public const int cmdMOVE_TOP = 57120;
    public const int cmdMOVE_UP = 57122;
    public const int cmdMS_EXCEL = 53324;
    public const int cmdMS_WORD = 53323;
    public const int cmdNAVIGATOR = 57340;
    public const int cmdNESTED_SORT = 53318;
    public const int cmdON_CARD_READ = 53320;
    public const int cmdON_CHANGE_ROW = 53297;
    public const int cmdON_COM_SCANNER_READ = 53322;
    public const int cmdPRINT = 53313;
    public const int cmdPROJECT_EDIT = 53248;
    public const int cmdRECORD_DEBUG_UPDATE = 57095;
    public const int cmdREFRESH_ALL = 53263;
    public const int cmdREFRESH_LINE = 53262;
    public const int cmdREFRESH_PAGE = 53260;
    public const int cmdREFRESH_TOOLBAR = 53288;
    public const int cmdRELINK = 53314;
    /// <summary>
    /// SAVE and RESTORE alternate by level: SAVE_1 53325, RESTORE_1 53326, SAVE_2 53327, RESTORE_2
    /// 53328.
    /// </summary>
    public const int cmdRESTORE_CONFIGURE_FROM_PROFILE_LEVEL_1 = 53326;
    public const int cmdRESTORE_CONFIGURE_FROM_PROFILE_LEVEL_2 = 53328;
    public const int cmdRETRY = 53271;
    public const int cmdRETURN_CANCEL = 53259;
    public const int cmdRETURN_OK = 53258;
    public const int cmdSAVE_CONFIGURE_TO_PROFILE_LEVEL_1 = 53325;
    public const int cmdSAVE_CONFIGURE_TO_PROFILE_LEVEL_2 = 53327;
    public const int cmdSAVE_DATA = 53316;
    public const int cmdSELECT = 53265;
    public const int cmdSELECT_ALL = 53256;
    public const int cmdSELECT_NOTHING = 53275;
    public const int cmdSORT = 53317;
    public const int cmdTIMER = 53315;
    public const int cmdTOOLBAR_DOWN = 57178;
    public const int cmdTOOLBAR_LEFT = 57179;
    public const int cmdTOOLBAR_RIGHT = 57180;
    public const int cmdTOOLBAR_UP = 57177;
    public const int cmdTOUCH_KBD = 57646;
    public const int cmdUNSELECT = 53273;
    public const int cmdUNSELECT_ALL = 53274;
    public const int cmdUPDATE = 57093;
    public const int cmdUPDATE_TMP = 53308;
    public const int cmdVALIDATE = 53321;
    public const int cmdVIEW_REPORT = 53270;
    public const int cmdWEB = 53319;
    /// <summary>
    /// As with HEIGHT, WIDTH codes are not ordered by size: _20 53285, _30 53291, _40 53300, _50
    /// 53293, _60 53290, _70 53299, _80 53292, _100 53268.
    /// </summary>
    public const int cmdWIDTH_100 = 53268;
    public const int cmdWIDTH_20 = 53285;
    public const int cmdWIDTH_30 = 53291;
    public const int cmdWIDTH_40 = 53300;
    public const int cmdWIDTH_50 = 53293;
    public const int cmdWIDTH_60 = 53290;
    public const int cmdWIDTH_70 = 53299;
    public const int cmdWIDTH_80 = 53292;
    public const int codifCURRENCY = 131203081;
    public const int codifMEASURE = 131108;
    public const int conditionALL = 1507537;
    public const int conditionANY = 1507536;
    /// <summary>
    /// NOT_DEFINED is DEFINED + 1 only for AUTHOR (427/428), OPTION (58327056/057), ROLE
    /// (1572889/890) and USER_LOGGED/USER_NOT_LOGGED (58327060/061). CHAPTER is 537/258 and OBJECT
    /// 278/259.
    /// </summary>
    public const int conditionAUTHOR_DEFINED = 427;
    public const int conditionAUTHOR_NOT_DEFINED = 428;
    public const int conditionCHAPTER_DEFINED = 537;
    public const int conditionCHAPTER_NOT_DEFINED = 258;
    public const int conditionCOUNTRY_DEFINED = 1078;
    public const int conditionELSE = 424;
    public const int conditionELSE__ = 30867473;
    /// <summary>
    /// EQ 416, NOT_EQ 419, LT 420, GT 421, LE 423 and ELSE 424 share one band, but conditionGE is
    /// 16. No comparison code can be derived from another by offset.
    /// </summary>
    public const int conditionEQ = 416;
    /// <summary>
    /// The __ forms run from 11010081 to 11010086 in the order EQ, NOT_EQ, LT, LE, GT, GE. This
    /// order differs from the plain forms, where LT (420) precedes GT (421) and LE (423).
    /// </summary>
    public const int conditionEQ__ = 11010081;
    public const int conditionEXISTS = 1507648;
    public const int conditionGE = 16;
    public const int conditionGE__ = 11010086;
    public const int conditionGT = 421;
    public const int conditionGT__ = 11010085;
    public const int conditionIN = 1507662;
    public const int conditionLE = 423;
    public const int conditionLE__ = 11010084;
    public const int conditionLT = 420;
    public const int conditionLT__ = 11010083;
    public const int conditionNOT_EQ = 419;
    public const int conditionNOT_EQ__ = 11010082;
    public const int conditionOBJECT_DEFINED = 278;
    public const int conditionOBJECT_NOT_DEFINED = 259;
    public const int conditionOPTION_DEFINED = 58327056;
    public const int conditionOPTION_NOT_DEFINED = 58327057;
    public const int conditionOUTER_JOIN = 1507387;
    public const int conditionPRJEDIT = 58327062;
    public const int conditionROLE_DEFINED = 1572889;
    public const int conditionROLE_NOT_DEFINED = 1572890;
    public const int conditionSQL_ELSE = 1507593;
    public const int conditionSQL_EQ = 1507592;
    public const int conditionSQL_THEN = 1507633;
    public const int conditionSQL_TRUE_EXPRESSION = 1507508;
    public const int conditionTHEN = 105;
    public const int conditionTHEN__ = 30867472;
    public const int conditionUSER_LOGGED = 58327060;
    public const int conditionUSER_NOT_LOGGED = 58327061;
    public const int containerDEVELOPER = 4653073;
    public const int containerSOLUTION = 4653074;
    public const int contextACCOUNT = 37158913;
    /// <summary>
    /// contextUSER through contextTRANSACTION (1–7) and contextPROTOCOL (9) carry the same numbers
    /// as the like-named table constants. The two sets are declared separately, so changing one
    /// leaves the other as it is.
    /// </summary>
    public const int contextCATALOG = 2;
    public const int contextCURRENCY = 3145731;
    public const int contextDIVISION = 39780353;
    public const int contextDOCUMENT = 5;
    public const int contextDOCUMENT_DIVISION = 131076;
    public const int contextDOCUMENT_PARTNER = 131077;
    public const int contextEND_DATE = 131079;
    public const int contextLINE = 6;
    public const int contextMATCH_STR = 65537;
    public const int contextORGANISATION = 42401793;
    public const int contextPARTNER = 4;
    public const int contextPRODUCT = 3;
    public const int contextPRODUCT_GROUP = 131075;
    public const int contextPROTOCOL = 9;
    public const int contextREPORT = 3342337;
    public const int contextREPORT_OUT_NAME = 30670849;
    public const int contextSTART_DATE = 131078;
    public const int contextTRANSACTION = 7;
    public const int contextUSER = 1;
    public const int countryAM = 28573698;
    public const int countryKZ = 26738706;
    public const int countryRU = 26738715;
    /// <summary>
    /// The external pair is HTML 65929217 then TEXT 65929218, but the internal pair is TEXT
    /// 65929219 then HTML 65929220. deviceHTML and deviceTEXT themselves are 65537 and 65538.
    /// </summary>
    public const int deviceEXTERNAL_HTML = 65929217;
    public const int deviceEXTERNAL_TEXT = 65929218;
    public const int deviceHTML = 65537;
    public const int deviceINTERNAL_HTML = 65929220;
    public const int deviceINTERNAL_TEXT = 65929219;
    public const int deviceTEXT = 65538;
    public const int dialogstyleSTANDARD = 65537;
    public const int domainLOCAL = 4;
    public const int dsapENABLE_MULTIPLE_SELECTION = 41;
    public const int dsapEXPANDED = 30868308;
    public const int dsapFLAGS = 513;
    public const int dsapIS_CHECKED = 514;
    public const int dsapIS_DISABLED = 516;
    public const int dsapIS_GRAYED = 515;
    public const int dsapIS_HIERARCHY_FIRST_CHOICE = 3342370;
    public const int dsapIS_ROW_SELECTED = 519;
    public const int dsapIS_SEPARATOR = 517;
    /// <summary>
    /// dsbpNO_TOOL_BAR is 251 and dsfpNO_TOOL_BAR is 1029; the same suffix does not mean the same
    /// code. The dsfp codes run 1025–1029 (TYPE, IS_READ_ONLY, IS_LIST, IS_COMBO_LIST,
    /// NO_TOOL_BAR), and the dsap flags run 513–517 plus IS_ROW_SELECTED at 519.
    /// </summary>
    public const int dsbpNO_TOOL_BAR = 251;
    public const int dsfpIS_COMBO_LIST = 1028;
    public const int dsfpIS_LIST = 1027;
    public const int dsfpIS_READ_ONLY = 1026;
    public const int dsfpNO_TOOL_BAR = 1029;
    public const int dsfpTYPE = 1025;
    public const int entryclassCREATEDS = 2;
    public const int entryclassFUNCTION = 4;
    public const int entryclassFUNCTIONEX = 65537;
    public const int entryclassINTERFACE = 1;
    public const int entryclassPROCEDURE = 3;
    public const int entryclassPROJECT_ITEM_REF_LIST = 1507330;
    public const int entrypointCHANGE_BROWSER = 2359414;
    public const int entrypointCLEAR_FILTER = 41746435;
    public const int entrypointSELECT_BOOKMARK = 2621456;
    public const int entrypointSET_FILTER = 41746434;
    public const int entrypointTRANS_FIFO = 1572869;
    public const int entrypointTRANS_NORMAL = 1572868;
    public const int entrypointTRANS_SUMMED = 1572874;
    public const int errorAUTHOR_HAVE_NO_RIGHTS_FOR_LIBRARY = 1572866;
    public const int errorAUTHOR_NOT_DEFINED = 1572865;
    public const int errorITEM_MUST_BE_SINGLE = 41746433;
    public const int errorLIBRARY_NOT_DEFINED = 1638401;
    /// <summary>
    /// evSeansStart (63111173) to evMsgAttachmentEnd (63111180) form one run: SeansStart, SeansEnd,
    /// MsgStart, MsgEnd, MsgHeaderParam, MsgHeaderEnd, MsgAttachmentStart, MsgAttachmentEnd. The
    /// value just below, 63111172, is NT_ENUM and procBROWSE_HTML_DOCUMENTATION.
    /// </summary>
    public const int evMsgAttachmentEnd = 63111180;
    public const int evMsgAttachmentStart = 63111179;
    public const int evMsgEnd = 63111176;
    public const int evMsgHeaderEnd = 63111178;
    public const int evMsgHeaderParam = 63111177;
    public const int evMsgStart = 63111175;
    public const int evSeansEnd = 63111174;
    public const int evSeansStart = 63111173;
    /// <summary>
    /// AMOR_1 (14483458) is one above AMOR_2 (14483457), and AMOR_2 equals classCATALOG_AMOR.
    /// </summary>
    public const int fieldCATALOG_AMOR_1 = 14483458;
    public const int fieldCATALOG_AMOR_2 = 14483457;
    /// <summary>
    /// Field numbers are scoped by table. UID is 1, PARENT_UID 2, and CHANGE_DATE, FIX_DATE and
    /// CHANGE_FLAG are 30867457, 30867458 and 30867459 for catalog, document, partner and product
    /// alike. A field number identifies a column only together with its table.
    /// </summary>
    public const int fieldCATALOG_CHANGE_DATE = 30867457;
    public const int fieldCATALOG_CHANGE_FLAG = 30867459;
    public const int fieldCATALOG_CLASS = 3;
    public const int fieldCATALOG_CODE = 5;
    public const int fieldCATALOG_DISABLED = 9;
    public const int fieldCATALOG_FIX_DATE = 30867458;
    public const int fieldCATALOG_NAME = 6;
    public const int fieldCATALOG_PARENT_UID = 2;
    /// <summary>
    /// SOURCE_DATE is 48431106 for catalog and document but 48431105 for partner, product and user.
    /// A column's number cannot be copied from a like-named field of another table.
    /// </summary>
    public const int fieldCATALOG_SOURCE_DATE = 48431106;
    /// <summary>
    /// SOURCE_OF_CHANGE is 1507329 for catalog, product and user, 1507330 for partner, and 1507362
    /// for document.
    /// </summary>
    public const int fieldCATALOG_SOURCE_OF_CHANGE = 1507329;
    public const int fieldCATALOG_TYPE = 4;
    public const int fieldCATALOG_UID = 1;
    public const int fieldCPOINT_FINANCE_DEPT = 32505858;
    public const int fieldCPOINT_PLAN = 32505859;
    public const int fieldCPOINT_STATE = 32505861;
    public const int fieldCPOINT_TIME = 32505860;
    public const int fieldCPOINT_UID = 32505857;
    /// <summary>
    /// Here A1 is 32505859 and A2 to A5 count down from 32505864 to 32505861, so An is not ACCOUNT
    /// + n. fieldSALDO, by contrast, keeps them in order.
    /// </summary>
    public const int fieldCPSALDO_A1 = 32505859;
    public const int fieldCPSALDO_A2 = 32505864;
    public const int fieldCPSALDO_A3 = 32505863;
    public const int fieldCPSALDO_A4 = 32505862;
    public const int fieldCPSALDO_A5 = 32505861;
    public const int fieldCPSALDO_ACCOUNT = 32505858;
    public const int fieldCPSALDO_CPOINT = 32505857;
    public const int fieldCPSALDO_CRDT_AMOUNT = 32505866;
    public const int fieldCPSALDO_CURRENCY = 32505860;
    public const int fieldCPSALDO_DEBT_AMOUNT = 32505865;
    /// <summary>
    /// DATE_STATE_n is 15859712 + n for n from 1 to 10, so _10 is 15859722 even though it is listed
    /// second.
    /// </summary>
    public const int fieldDATE_STATE_1 = 15859713;
    public const int fieldDATE_STATE_10 = 15859722;
    public const int fieldDATE_STATE_2 = 15859714;
    public const int fieldDATE_STATE_3 = 15859715;
    public const int fieldDATE_STATE_4 = 15859716;
    public const int fieldDATE_STATE_5 = 15859717;
    public const int fieldDATE_STATE_6 = 15859718;
    public const int fieldDATE_STATE_7 = 15859719;
    public const int fieldDATE_STATE_8 = 15859720;
    public const int fieldDATE_STATE_9 = 15859721;
    public const int fieldDOCUMENT_CHANGE_DATE = 30867457;
    public const int fieldDOCUMENT_CHANGE_FLAG = 30867459;
    public const int fieldDOCUMENT_CINEMA_ROWS = 2162698;
    public const int fieldDOCUMENT_CINEMA_SEATS = 2162699;
    public const int fieldDOCUMENT_CLASS = 3;
    public const int fieldDOCUMENT_CODE = 6;
    public const int fieldDOCUMENT_CPOINT = 14745618;
    /// <summary>
    /// DISABLED has a different number in each table: catalog and partner 9, product 15, document
    /// 1507352, user 30867479.
    /// </summary>
    public const int fieldDOCUMENT_DISABLED = 1507352;
    public const int fieldDOCUMENT_DIVISION = 5;
    public const int fieldDOCUMENT_DOC_CODE = 9;
    public const int fieldDOCUMENT_DOC_TIME = 10;
    public const int fieldDOCUMENT_FIX_DATE = 30867458;
    public const int fieldDOCUMENT_NAME = 12;
    public const int fieldDOCUMENT_PARENT_UID = 2;
    public const int fieldDOCUMENT_PARTNER = 7;
    public const int fieldDOCUMENT_PARTY = 13;
    public const int fieldDOCUMENT_SOURCE_DATE = 48431106;
    public const int fieldDOCUMENT_SOURCE_OF_CHANGE = 1507362;
    public const int fieldDOCUMENT_STATE = 14;
    public const int fieldDOCUMENT_TIME = 8;
    public const int fieldDOCUMENT_TYPE = 4;
    public const int fieldDOCUMENT_UID = 1;
    public const int fieldLINE_AMOUNT = 14286852;
    public const int fieldLINE_CINEMA_ROW = 2162692;
    public const int fieldLINE_CINEMA_SEAT = 2162691;
    public const int fieldLINE_CINEMA_SEAT_TYPE = 15073281;
    public const int fieldLINE_CLASS = 3;
    public const int fieldLINE_DOC = 5;
    public const int fieldLINE_DOC_DIVISION = 7;
    public const int fieldLINE_DOC_SECTOR = 2162690;
    public const int fieldLINE_DOC_TIME = 6;
    public const int fieldLINE_EXT_CODE = 29163521;
    public const int fieldLINE_NUMBER = 10;
    public const int fieldLINE_PARENT_UID = 2;
    public const int fieldLINE_PARTY = 12;
    public const int fieldLINE_PRODUCT = 8;
    public const int fieldLINE_REAL_PRICE = 15007748;
    /// <summary>
    /// fieldLINE_RETAIL_PRICE (15007746) is not fieldPRODUCT_RETAIL_PRICE (15007751). It holds the
    /// same number as fieldPRODUCT_PURCHASE_PRICE_USD, which only works because the two belong to
    /// different tables.
    /// </summary>
    public const int fieldLINE_RETAIL_PRICE = 15007746;
    public const int fieldLINE_SEAT_INDEX = 2162689;
    public const int fieldLINE_STATE = 11;
    public const int fieldLINE_TYPE = 4;
    public const int fieldLINE_UID = 1;
    public const int fieldPARTNER_CHANGE_DATE = 30867457;
    public const int fieldPARTNER_CHANGE_FLAG = 30867459;
    public const int fieldPARTNER_CLASS = 3;
    /// <summary>
    /// Partner has CODE 6 and NAME 5, the reverse of catalog and product, which have CODE 5 and
    /// NAME 6.
    /// </summary>
    public const int fieldPARTNER_CODE = 6;
    public const int fieldPARTNER_DISABLED = 9;
    public const int fieldPARTNER_FIX_DATE = 30867458;
    public const int fieldPARTNER_NAME = 5;
    public const int fieldPARTNER_PARENT_UID = 2;
    public const int fieldPARTNER_PLAT = 7;
    public const int fieldPARTNER_REGION = 8;
    public const int fieldPARTNER_SOURCE_DATE = 48431105;
    public const int fieldPARTNER_SOURCE_OF_CHANGE = 1507330;
    public const int fieldPARTNER_TYPE = 4;
    public const int fieldPARTNER_UID = 1;
    public const int fieldPRODUCTT_PRICE_INCREMENT = 15007754;
    public const int fieldPRODUCT_ADDITIONAL_COST_TAX = 14745613;
    public const int fieldPRODUCT_ARTIKUL = 7;
    public const int fieldPRODUCT_BOX_DISCOUNT = 14745602;
    public const int fieldPRODUCT_BOX_SIZE = 14745601;
    public const int fieldPRODUCT_CHANGE_DATE = 30867457;
    public const int fieldPRODUCT_CHANGE_FLAG = 30867459;
    public const int fieldPRODUCT_CLASS = 3;
    public const int fieldPRODUCT_CODE = 5;
    public const int fieldPRODUCT_DISABLED = 15;
    public const int fieldPRODUCT_DIV_FOR_SALE = 1376266;
    public const int fieldPRODUCT_FIX_DATE = 30867458;
    public const int fieldPRODUCT_GROUP = 10;
    public const int fieldPRODUCT_MAKER = 12;
    public const int fieldPRODUCT_MEASURE_TYPE = 14745610;
    public const int fieldPRODUCT_MEASURE_UNIT = 14745607;
    public const int fieldPRODUCT_NAME = 6;
    public const int fieldPRODUCT_ORIGINAL_NAME = 14745605;
    public const int fieldPRODUCT_PARENT_UID = 2;
    public const int fieldPRODUCT_PARTNER = 11;
    public const int fieldPRODUCT_PURCHASE_PRICE = 15007745;
    public const int fieldPRODUCT_PURCHASE_PRICE_USD = 15007746;
    public const int fieldPRODUCT_REAL_PRICE = 15007749;
    public const int fieldPRODUCT_RETAIL_PRICE = 15007751;
    public const int fieldPRODUCT_RETAIL_PRICE_USD = 15007750;
    public const int fieldPRODUCT_SALES_TAX = 14745612;
    public const int fieldPRODUCT_SHORT_NAME = 14745603;
    public const int fieldPRODUCT_SOURCE_DATE = 48431105;
    public const int fieldPRODUCT_SOURCE_OF_CHANGE = 1507329;
    public const int fieldPRODUCT_TIME = 9;
    public const int fieldPRODUCT_TYPE = 4;
    public const int fieldPRODUCT_UID = 1;
    public const int fieldPROTOCOL_CLASS = 41746435;
    public const int fieldPROTOCOL_CONTEXT = 32505862;
    public const int fieldPROTOCOL_MAIL_ID = 30867457;
    public const int fieldPROTOCOL_MAIL_PACKET = 1507329;
    public const int fieldPROTOCOL_OBJECT = 41746437;
    public const int fieldPROTOCOL_OBJECT_CLASS = 32505859;
    public const int fieldPROTOCOL_OBJECT_CODE = 32505861;
    public const int fieldPROTOCOL_OBJECT_DEPT = 30867458;
    public const int fieldPROTOCOL_OBJECT_PARTNER = 30867459;
    public const int fieldPROTOCOL_OBJECT_TABLE = 32505858;
    public const int fieldPROTOCOL_OBJECT_TYPE = 32505860;
    public const int fieldPROTOCOL_SOURCE_OF_CHANGE = 48431105;
    public const int fieldPROTOCOL_STATE = 30867460;
    public const int fieldPROTOCOL_TIME = 41746434;
    public const int fieldPROTOCOL_TYPE = 41746436;
    public const int fieldPROTOCOL_UID = 41746433;
    public const int fieldPROTOCOL_USER = 32505857;
    public const int fieldRIGHTS_OBJECT = 2;
    public const int fieldRIGHTS_RIGHTS = 3;
    public const int fieldRIGHTS_ROLE = 4;
    public const int fieldRIGHTS_USER = 1;
    /// <summary>
    /// SALDO An is fieldSALDO_ACCOUNT (2) + n, so A4 is 6. CURRENCY, DEBT_AMOUNT and CRDT_AMOUNT
    /// follow at 8, 9 and 10.
    /// </summary>
    public const int fieldSALDO_A1 = 3;
    public const int fieldSALDO_A2 = 4;
    public const int fieldSALDO_A3 = 5;
    public const int fieldSALDO_A4 = 6;
    public const int fieldSALDO_A5 = 7;
    public const int fieldSALDO_ACCOUNT = 2;
    public const int fieldSALDO_ACCOUNT_PLAN = 1638401;
    public const int fieldSALDO_CRDT_AMOUNT = 10;
    public const int fieldSALDO_CURRENCY = 8;
    public const int fieldSALDO_DEBT_AMOUNT = 9;
    public const int fieldSALDO_FINANCE_DEPT = 1;
    public const int fieldSTOCK_AMOUNT_ = 40042866;
    public const int fieldSTOCK_DEPT_ = 40042864;
    public const int fieldSTOCK_PRODUCT_ = 40042865;
    /// <summary>
    /// fieldTRANS_UID through fieldTRANS_TYPE fill 1 to 21 with no repeats: UID 1, FINANCE_DEPT 2,
    /// DOCUMENT 3, LINE 4, DATE 5, DEBT_ACCOUNT 6, DEBT_A1–A5 7–11, CRDT_ACCOUNT 12, CRDT_A1–A5
    /// 13–17, CURRENCY 18, AMOUNT 19, CLASS 20, TYPE 21. Hence DEBT_An is 6 + n and CRDT_An is 12 +
    /// n; CRDT_A3 is 15. DEBT_RULES and CRDT_RULES (1638402, 1638403) are outside this run.
    /// </summary>
    public const int fieldTRANS_AMOUNT = 19;
    /// <summary>
    /// DATE 48431294, FINANCE_DEPT 295, ACCOUNT 296, A1–A5 297–301, CORR_ACCOUNT 302, CORR_A1–A5
    /// 303–307 and CURRENCY 308 are consecutive, so An is 48431296 + n. DOCUMENT, LINE, TYPE,
    /// DEBET_AMOUNT and CREDIT_AMOUNT continue separately at 48431321–48431325.
    /// </summary>
    public const int fieldTRANS_BY_DEBET_CREDIT_A1 = 48431297;
    public const int fieldTRANS_BY_DEBET_CREDIT_A2 = 48431298;
    public const int fieldTRANS_BY_DEBET_CREDIT_A3 = 48431299;
    public const int fieldTRANS_BY_DEBET_CREDIT_A4 = 48431300;
    public const int fieldTRANS_BY_DEBET_CREDIT_A5 = 48431301;
    public const int fieldTRANS_BY_DEBET_CREDIT_ACCOUNT = 48431296;
    public const int fieldTRANS_BY_DEBET_CREDIT_CORR_A1 = 48431303;
    public const int fieldTRANS_BY_DEBET_CREDIT_CORR_A2 = 48431304;
    public const int fieldTRANS_BY_DEBET_CREDIT_CORR_A3 = 48431305;
    public const int fieldTRANS_BY_DEBET_CREDIT_CORR_A4 = 48431306;
    public const int fieldTRANS_BY_DEBET_CREDIT_CORR_A5 = 48431307;
    public const int fieldTRANS_BY_DEBET_CREDIT_CORR_ACCOUNT = 48431302;
    public const int fieldTRANS_BY_DEBET_CREDIT_CREDIT_AMOUNT = 48431325;
    public const int fieldTRANS_BY_DEBET_CREDIT_CURRENCY = 48431308;
    public const int fieldTRANS_BY_DEBET_CREDIT_DATE = 48431294;
    public const int fieldTRANS_BY_DEBET_CREDIT_DEBET_AMOUNT = 48431324;
    public const int fieldTRANS_BY_DEBET_CREDIT_DOCUMENT = 48431321;
    public const int fieldTRANS_BY_DEBET_CREDIT_FINANCE_DEPT = 48431295;
    public const int fieldTRANS_BY_DEBET_CREDIT_LINE = 48431322;
    public const int fieldTRANS_BY_DEBET_CREDIT_TYPE = 48431323;
    public const int fieldTRANS_CLASS = 20;
    public const int fieldTRANS_CRDT_A1 = 13;
    public const int fieldTRANS_CRDT_A2 = 14;
    public const int fieldTRANS_CRDT_A3 = 15;
    public const int fieldTRANS_CRDT_A4 = 16;
    public const int fieldTRANS_CRDT_A5 = 17;
    public const int fieldTRANS_CRDT_ACCOUNT = 12;
    public const int fieldTRANS_CRDT_RULES = 1638403;
    public const int fieldTRANS_CURRENCY = 18;
    public const int fieldTRANS_DATE = 5;
    public const int fieldTRANS_DEBT_A1 = 7;
    public const int fieldTRANS_DEBT_A2 = 8;
    public const int fieldTRANS_DEBT_A3 = 9;
    public const int fieldTRANS_DEBT_A4 = 10;
    public const int fieldTRANS_DEBT_A5 = 11;
    public const int fieldTRANS_DEBT_ACCOUNT = 6;
    public const int fieldTRANS_DEBT_RULES = 1638402;
    public const int fieldTRANS_DOCUMENT = 3;
    public const int fieldTRANS_FINANCE_DEPT = 2;
    public const int fieldTRANS_LINE = 4;
    public const int fieldTRANS_TYPE = 21;
    public const int fieldTRANS_UID = 1;
    /// <summary>
    /// An is 65539 + n and CORR_An is 65544 + n, so A5 is 65544 and CORR_A1 is 65545.
    /// fieldTURNOVER_DATE is 1, far below the rest of the plain forms.
    /// </summary>
    public const int fieldTURNOVER_A1 = 65540;
    /// <summary>
    /// The forms ending in _ occupy 1507463, 1507464 and 1507466–1507490, but they sit at no fixed
    /// distance from the plain forms. A1_ − A1 is 1507467 − 65540 = 1441927, while ACCOUNT_ −
    /// ACCOUNT is 1507466 − 65538 = 1441928.
    /// </summary>
    public const int fieldTURNOVER_A1_ = 1507467;
    public const int fieldTURNOVER_A2 = 65541;
    public const int fieldTURNOVER_A2_ = 1507468;
    public const int fieldTURNOVER_A3 = 65542;
    public const int fieldTURNOVER_A3_ = 1507469;
    public const int fieldTURNOVER_A4 = 65543;
    public const int fieldTURNOVER_A4_ = 1507470;
    public const int fieldTURNOVER_A5 = 65544;
    public const int fieldTURNOVER_A5_ = 1507471;
    public const int fieldTURNOVER_ACCOUNT = 65538;
    public const int fieldTURNOVER_ACCOUNT_ = 1507466;
    public const int fieldTURNOVER_ACCOUNT_PLAN = 1638401;
    public const int fieldTURNOVER_CORR_A1 = 65545;
    public const int fieldTURNOVER_CORR_A1_ = 1507473;
    public const int fieldTURNOVER_CORR_A2 = 65546;
    public const int fieldTURNOVER_CORR_A2_ = 1507474;
    public const int fieldTURNOVER_CORR_A3 = 65547;
    public const int fieldTURNOVER_CORR_A3_ = 1507475;
    public const int fieldTURNOVER_CORR_A4 = 65548;
    public const int fieldTURNOVER_CORR_A4_ = 1507476;
    public const int fieldTURNOVER_CORR_A5 = 65549;
    public const int fieldTURNOVER_CORR_A5_ = 1507477;
    public const int fieldTURNOVER_CORR_ACCOUNT = 65539;
    public const int fieldTURNOVER_CORR_ACCOUNT_ = 1507472;
    public const int fieldTURNOVER_CRDT_SALDO = 65557;
    public const int fieldTURNOVER_CRDT_SALDO_ = 1507485;
    public const int fieldTURNOVER_CRDT_VALUE = 65550;
    public const int fieldTURNOVER_CRDT_VALUE_ = 1507483;
    public const int fieldTURNOVER_CSALDO_COUNT = 32505862;
    public const int fieldTURNOVER_CSALDO_COUNT_ = 1507490;
    public const int fieldTURNOVER_CURRENCY = 65551;
    public const int fieldTURNOVER_CURRENCY_ = 1507478;
    public const int fieldTURNOVER_CVALUE_COUNT = 32505863;
    public const int fieldTURNOVER_CVALUE_COUNT_ = 1507488;
    public const int fieldTURNOVER_DATE = 1;
    public const int fieldTURNOVER_DATE_ = 1507463;
    public const int fieldTURNOVER_DEBT_SALDO = 65556;
    public const int fieldTURNOVER_DEBT_SALDO_ = 1507484;
    public const int fieldTURNOVER_DEBT_VALUE = 65554;
    public const int fieldTURNOVER_DEBT_VALUE_ = 1507482;
    public const int fieldTURNOVER_DSALDO_COUNT = 32505864;
    public const int fieldTURNOVER_DSALDO_COUNT_ = 1507489;
    public const int fieldTURNOVER_DVALUE_COUNT = 32505861;
    public const int fieldTURNOVER_DVALUE_COUNT_ = 1507487;
    public const int fieldTURNOVER_FINANCE_DEPT = 65537;
    public const int fieldTURNOVER_FINANCE_DEPT_ = 1507464;
    public const int fieldTURNOVER_IN_CRDT_SALDO = 32505859;
    public const int fieldTURNOVER_IN_CRDT_SALDO_ = 1507480;
    public const int fieldTURNOVER_IN_DEBT_SALDO = 32505858;
    public const int fieldTURNOVER_IN_DEBT_SALDO_ = 1507479;
    public const int fieldTURNOVER_IN_SALDO = 32505860;
    public const int fieldTURNOVER_IN_SALDO_ = 1507481;
    public const int fieldTURNOVER_SALDO = 32505857;
    public const int fieldTURNOVER_SALDO_ = 1507486;
    /// <summary>
    /// The user table does not share the catalog/document/partner/product numbers for these
    /// columns. CHANGE_DATE is 30867483, FIX_DATE 30867484 and CHANGE_FLAG 30867486.
    /// </summary>
    public const int fieldUSER_CHANGE_DATE = 30867483;
    public const int fieldUSER_CHANGE_FLAG = 30867486;
    public const int fieldUSER_CLASS = 2;
    public const int fieldUSER_DISABLED = 30867479;
    public const int fieldUSER_END_DATE = 30867482;
    public const int fieldUSER_FAVOURITES = 58327041;
    public const int fieldUSER_FIX_DATE = 30867484;
    public const int fieldUSER_FULL_NAME = 8;
    public const int fieldUSER_NAME = 3;
    /// <summary>
    /// User's PARENT_UID is 6 and its CLASS is 2, while in the other tables PARENT_UID is 2 and
    /// CLASS is 3.
    /// </summary>
    public const int fieldUSER_PARENT_UID = 6;
    public const int fieldUSER_PIN = 59375621;
    public const int fieldUSER_PWD_CRC = 4;
    public const int fieldUSER_SOURCE_DATE = 48431105;
    public const int fieldUSER_SOURCE_OF_CHANGE = 1507329;
    public const int fieldUSER_START_DATE = 30867481;
    public const int fieldUSER_TYPE = 7;
    public const int fieldUSER_UID = 1;
    public const int field_FACT_TABLE_DOCUMENT = 30867502;
    public const int fifo_party_attrSTOCK = 2359297;
    public const int formBROWSE_FILTER = 2621441;
    public const int formETOKEN_USER = 2359299;
    public const int formFIND = 65568;
    public const int formLOGIN = 262146;
    public const int formPRJEDIT = 30867458;
    public const int formSBROWSE_FILTER = 48431122;
    public const int formTASK = 2359298;
    public const int formatACCOUNT = 4653058;
    public const int formatCOMPOUND_FIELD = 1;
    /// <summary>
    /// The compound-assignment formats run from 48431105 to 48431111: PLUS_EQ, MINUS_EQ, MUL_EQ,
    /// DIV_EQ, PLUS_PLUS, MINUS_MINUS, CONCAT_EQ. The matching instruction codes are ordered
    /// differently, so no single offset maps a format to its instruction.
    /// </summary>
    public const int formatCONCAT_EQ = 48431111;
    public const int formatCONDITION_OPERAND = 2;
    public const int formatCONTAINER = 5;
    public const int formatDIV_EQ = 48431108;
    public const int formatEXPRESSION_FIELD = 1572865;
    public const int formatMINUS_EQ = 48431106;
    public const int formatMINUS_MINUS = 48431110;
    public const int formatMODULE = 4653057;
    public const int formatMUL_EQ = 48431107;
    public const int formatOBJECT_CHAPTER = 6;
    public const int formatOBJECT_CHAPTER_POINTER = 7;
    public const int formatOPERAND = 3;
    public const int formatPASSWORD = 8;
    public const int formatPLUS_EQ = 48431105;
    public const int formatPLUS_PLUS = 48431109;
    public const int formatREPLACE = 1572866;
    public const int formatSCRIPT_CASE = 1507350;
    public const int formatSCRIPT_IF = 1507349;
    public const int formatSCRIPT_OF = 1507348;
    public const int formatSCRIPT_OPERAND = 1507341;
    public const int formatSCRIPT_WHILE = 1507351;
    public const int formatSQL_CASE = 1507356;
    public const int formatSQL_COMPOUND_FIELD = 1507331;
    public const int formatSQL_EXPRESSION_FIELD = 1507338;
    public const int formatSQL_IF = 1507355;
    public const int formatSQL_NAME_REF_KEY = 1507342;
    public const int formatSQL_OF = 1507357;
    public const int formatSQL_OPERAND = 1507339;
    public const int formatSQL_THEN_ELSE = 1507358;
    public const int formatSQL_USING_INDEX = 1507359;
    public const int formatSQL_WHERE_IN = 1507340;
    public const int formatTRANSACTION = 30867457;
    public const int formatTYPE_CAST = 1507354;
    public const int formatTYPE_EXPR = 1507344;
    public const int formatTYPE_NAME = 1507347;
    public const int formatTYPE_VALUE_EXPR = 1507346;
    public const int formatWHERE = 41746433;
    public const int fsColorRef = 56558592;
    public const int fsColorString = 56558595;
    public const int fsFont = 56557650;
    public const int fsFontBold = 56557654;
    public const int fsFontItalic = 56557653;
    public const int fsFontName = 56557651;
    public const int fsFontSize = 56557652;
    public const int fsInColorRef = 56558596;
    public const int funcHTML_STYLE = 3342339;
    public const int funcREPORT_CRDT_VALUE = 458759;
    /// <summary>
    /// These four and the IN_SALDO_*_BY_ACCOUNT pair are small codes (2, 3, 4, 5, 50, 51), while
    /// the other funcREPORT codes are in the hundreds of thousands or above.
    /// </summary>
    public const int funcREPORT_CRDT_VALUE_BY_ACCOUNT = 5;
    public const int funcREPORT_CRDT_VALUE_BY_PRODUCT = 3342350;
    public const int funcREPORT_DEBT_VALUE = 458758;
    public const int funcREPORT_DEBT_VALUE_BY_ACCOUNT = 4;
    public const int funcREPORT_DEBT_VALUE_BY_PRODUCT = 3342345;
    public const int funcREPORT_FINANCE_IN_SALDO = 14417921;
    public const int funcREPORT_FINANCE_OUT_SALDO = 14417922;
    public const int funcREPORT_FIRST_DATE_BY_ACCOUNT = 37158939;
    public const int funcREPORT_FIRST_DATE_BY_TURN = 37158938;
    public const int funcREPORT_IN_CRDT_SALDO = 458755;
    public const int funcREPORT_IN_CRDT_SALDO_BY_PRODUCT = 3342354;
    public const int funcREPORT_IN_DAYS_OF_PRODUCT = 3342344;
    public const int funcREPORT_IN_DEBT_SALDO = 458753;
    public const int funcREPORT_IN_DEBT_SALDO_BY_PRODUCT = 3342353;
    public const int funcREPORT_IN_SALDO = 458756;
    public const int funcREPORT_IN_SALDO_BY_ACCOUNT = 3342362;
    public const int funcREPORT_IN_SALDO_BY_PRODUCT = 3342355;
    public const int funcREPORT_IN_SALDO_CREDIT_BY_ACCOUNT = 51;
    public const int funcREPORT_IN_SALDO_DEBET_BY_ACCOUNT = 50;
    public const int funcREPORT_OUT_CRDT_SALDO = 3342360;
    public const int funcREPORT_OUT_CRDT_SALDO_BY_PRODUCT = 3342357;
    public const int funcREPORT_OUT_DEBT_SALDO = 3342359;
    public const int funcREPORT_OUT_DEBT_SALDO_BY_PRODUCT = 3342356;
    public const int funcREPORT_OUT_SALDO = 458757;
    public const int funcREPORT_OUT_SALDO_BY_ACCOUNT = 3342361;
    public const int funcREPORT_OUT_SALDO_BY_PRODUCT = 3342358;
    public const int funcREPORT_OUT_SALDO_CREDIT_BY_ACCOUNT = 3;
    public const int funcREPORT_OUT_SALDO_DEBET_BY_ACCOUNT = 2;
    public const int funcREPORT_PRODUCT_STOCK = 3342337;
    /// <summary>
    /// SUM 1507329, COUNT 1507330, COUNT_ROW 1507331, MAX 1507332, MIN 1507333 and AVG 1507334 are
    /// consecutive. FLOOR, NVL, TO_CHAR, TO_DATE and TO_NUMBER are in the 48431111–48431117 band.
    /// </summary>
    public const int funcSQL_AVG = 1507334;
    public const int funcSQL_COUNT = 1507330;
    public const int funcSQL_COUNT_ROW = 1507331;
    public const int funcSQL_FIRST_RECORD = 1507363;
    public const int funcSQL_FLOOR = 48431111;
    public const int funcSQL_INSTR = 1507353;
    public const int funcSQL_MAX = 1507332;
    public const int funcSQL_MIN = 1507333;
    public const int funcSQL_NVL = 48431117;
    public const int funcSQL_RECORD_NUM = 1507362;
    public const int funcSQL_ROUND = 1507358;
    public const int funcSQL_SUM = 1507329;
    public const int funcSQL_TO_CHAR = 48431116;
    public const int funcSQL_TO_DATE = 48431113;
    public const int funcSQL_TO_NUMBER = 48431112;
    public const int functionTURNOVER_BY_DOC = 30867460;
    /// <summary>
    /// The global codes do not match the table or context numbers for the same word. globalPARTNER
    /// is 3 and globalPRODUCT is 4, while tablePARTNER and contextPARTNER are 4 and tablePRODUCT is
    /// 3.
    /// </summary>
    public const int globalACCOUNT = 1;
    public const int globalCOEFFICIENT = 20447233;
    public const int globalCOEFFICIENT_1 = 6291457;
    public const int globalDIVISION = 2;
    public const int globalDOCUMENT = 5;
    public const int globalMSR_CONTENT = 30867459;
    public const int globalPARTNER = 3;
    public const int globalPRODUCT = 4;
    public const int globalPRODUCT_DEPARTMENT = 42401793;
    public const int globalPRODUCT_GROUP = 131075;
    public const int globalPRODUCT_PARTNER = 131073;
    /// <summary>
    /// RZONE codes run from 31850497 to 31850504: PRODUCT_ID, BLADING, BLADING_LINE_NUMBER,
    /// BLADING_LINE, PRICE, BLADING_AMOUNT, TOTAL_AMOUNT, AMOUNT. PRODUCT_ARTIKUL stands apart at
    /// 17104902.
    /// </summary>
    public const int globalRZONE_AMOUNT = 31850504;
    public const int globalRZONE_BLADING = 31850498;
    public const int globalRZONE_BLADING_AMOUNT = 31850502;
    public const int globalRZONE_BLADING_LINE = 31850500;
    public const int globalRZONE_BLADING_LINE_NUMBER = 31850499;
    public const int globalRZONE_PRICE = 31850501;
    public const int globalRZONE_PRODUCT_ARTIKUL = 17104902;
    public const int globalRZONE_PRODUCT_ID = 31850497;
    public const int globalRZONE_TOTAL_AMOUNT = 31850503;
    public const int globalSCANNER_CONTENT = 30867460;
    public const int globalVALUE_FOR_RECOGNIZING = 29163521;
    public const int groupCATALOG_CLASS = 120;
    /// <summary>
    /// For catalog, partner, product, document and line, NT_*_PARAMETR is the *_PARAM group code +
    /// 1 and NT_*_TYPE is + 2. Catalog, for example, is 295, 296 and 297. NT_USER_PARAMETR (370) is
    /// likewise groupUSER_FIELD (369) + 1. These are separate consts, so a new pair must be given
    /// explicit values.
    /// </summary>
    public const int groupCATALOG_PARAM = 295;
    public const int groupDOCUMENT_CLASS = 559;
    public const int groupDOCUMENT_PARAM = 330;
    public const int groupITEMTYPE = 65582;
    public const int groupLINE_CLASSES = 287;
    public const int groupLINE_PARAM = 358;
    public const int groupPARTNER_CLASS = 566;
    public const int groupPARTNER_PARAM = 282;
    public const int groupPRODUCT_CLASS = 119;
    public const int groupPRODUCT_PARAM = 304;
    public const int groupPROTOCOL_CLASS = 41746447;
    public const int groupPROTOCOL_PARAM = 41746437;
    public const int groupTRANSACTION_PARAM = 271;
    public const int groupUSER_CLASS = 1507881;
    public const int groupUSER_FIELD = 369;
    public const int icoBACK = 24;
    public const int icoFORWARD = 22;
    public const int iconCOLUMN = 29163522;
    public const int iconSUM = 65537;
    public const int iconYES = 79;
    public const int imageBACK = 16843079;
    public const int imageHEADER_BACK = 4653059;
    public const int imageHEADER_FORWARD = 4653060;
    public const int imageMENU_ACTIVE = 4653063;
    public const int imageMENU_DOWN = 8847362;
    public const int imageMENU_NORMAL = 4653062;
    public const int imageMENU_UP = 8847361;
    public const int imagePANEL_ACTIVE = 4653065;
    public const int imagePANEL_DOWN = 8847364;
    public const int imagePANEL_NORMAL = 4653064;
    public const int imagePANEL_UP = 8847363;
    public const int imgdocparam_add_Container = 30867957;
    public const int imgdocparam_add_Flags = 30867958;
    public const int imgdocparam_add_PageTitle = 30867956;
    public const int imgdocparam_start_DocName = 30867953;
    public const int instructionADD = 11010092;
    public const int instructionASSIGN = 11010080;
    public const int instructionBEGIN_COMMENT = 1507728;
    public const int instructionBODY = 30867469;
    public const int instructionBODY_RETURN = 39780361;
    public const int instructionBREAK = 11010100;
    public const int instructionBROWSE = 12124191;
    public const int instructionCALL_BODY = 1507410;
    public const int instructionCASE = 11010079;
    public const int instructionCOMMENT = 11010093;
    public const int instructionCONCAT_EQ = 48431138;
    public const int instructionCONTINUE = 11010099;
    public const int instructionDELETE = 39780356;
    public const int instructionDIV_EQ = 48431137;
    public const int instructionDROP = 11010104;
    public const int instructionEND_COMMENT = 1507729;
    public const int instructionFORM = 12124190;
    public const int instructionGET = 11010091;
    public const int instructionHALT = 11010101;
    public const int instructionIF = 30867470;
    public const int instructionINDICATOR = 11010105;
    public const int instructionINDICATOR_CLOSE = 1507412;
    public const int instructionINIT_TOTALS = 48431402;
    public const int instructionLOCAL_SELECT = 30867477;
    public const int instructionMINUS_EQ = 48431133;
    public const int instructionMINUS_MINUS = 48431135;
    public const int instructionMUL_EQ = 48431136;
    public const int instructionOBJECT = 30867468;
    /// <summary>
    /// PLUS_EQ 48431132, MINUS_EQ 133, PLUS_PLUS 134, MINUS_MINUS 135, MUL_EQ 136, DIV_EQ 137,
    /// CONCAT_EQ 138. The distance to the format code varies: PLUS_EQ is +27 from formatPLUS_EQ
    /// (48431105), but MUL_EQ is +29 from formatMUL_EQ (48431107).
    /// </summary>
    public const int instructionPLUS_EQ = 48431132;
    public const int instructionPLUS_PLUS = 48431134;
    public const int instructionPOP_TOTALS = 48431401;
    public const int instructionPROC = 11010088;
    public const int instructionPUSH_TOTALS = 48431400;
    public const int instructionRETURN_VALUE = 39780366;
    public const int instructionSELECT = 30867464;
    public const int instructionSERVER_BODY = 48431125;
    public const int instructionSQL_DELETE = 1507417;
    public const int instructionSQL_GET = 1507579;
    public const int instructionSQL_INSERT = 1507418;
    public const int instructionSQL_INSERT2 = 59375659;
    public const int instructionSQL_INSERT_FROM_SELECT = 1507654;
    public const int instructionSQL_INSERT_FROM_SELECT2 = 59375715;
    public const int instructionSQL_SELECT = 1507360;
    public const int instructionSQL_TRUNCATE = 1507479;
    public const int instructionSQL_UPDATE = 1507419;
    public const int instructionSUSPEND = 1507624;
    public const int instructionUPDATE = 1507625;
    public const int instructionWHILE = 12124162;
    public const int interfaceCALCULATOR = 30867461;
    public const int interfaceCALENDAR = 30867472;
    public const int interfaceDESIGNER = 8847374;
    public const int interfaceERRORLOG = 4653075;
    public const int interfaceKBD = 30867462;
    public const int interfaceMULTIZONE = 8847371;
    public const int interfaceREPORT_HTML = 3342337;
    public const int interfaceREPORT_HTML_XLS = 56557578;
    public const int interfaceREPORT_MSWORD = 8847361;
    public const int interfaceREPORT_RTF = 3342339;
    public const int interfaceREPORT_TEXT = 3342338;
    public const int interfaceSTANDART_BROWSE = 2;
    public const int interfaceSTANDART_FORM = 3;
    public const int interfaceSTANDART_HTML = 917506;
    public const int interfaceSTANDART_MENU = 1;
    public const int interfaceSTANDART_TEXT = 917505;
    public const int interfaceSTANDART_TREE_LIST = 4;
    public const int interfaceTEXT = 30867457;
    public const int interfaceWEB_DESIGNER = 8847386;
    public const int interface_DICTIONARY = 62062603;
    public const int interface_FASTREPORT = 56557576;
    public const int itemPROFILE = 14;
    public const int itemclassATTRIBUTE = 5;
    public const int itemclassCHAPTER = 1;
    public const int itemclassCONDITION = 24;
    public const int itemclassCONDITIONAL_OPERAND = 1572866;
    public const int itemclassFIELD = 13;
    public const int itemclassLIBRARY = 6;
    public const int itemclassLIST = 65538;
    public const int itemclassLIST_VALUE = 65537;
    public const int itemclassOBJECT = 4;
    public const int itemclassOBJECT_CHAPTER = 65540;
    public const int itemclassOBJECT_SUBCHAPTER = 25;
    public const int itemclassOPERAND = 21;
    public const int itemclassOPERATOR = 23;
    public const int itemclassPOINTER = 3;
    public const int itemclassPROJECT_FILE = 1572869;
    public const int itemclassSTANDARD_ITEMS = 1572868;
    public const int itemclassSTRUCTURE = 1572867;
    public const int itemclassSUBSTITUTION = 7;
    public const int itemclassTOOLBAR = 15;
    public const int itemtypeSEGMENT_OBJECT = 14;
    /// <summary>
    /// Catalog keys are 111–117 and partner keys 121–127 in the same layout: UID, CODE, NAME,
    /// PARENT_CODE, PARENT_NAME, OPTIMAL, CLASS_CODE. Each partner key is therefore its catalog key
    /// + 10; keyPARTNER_BY_NAME is 113 + 10 = 123.
    /// </summary>
    public const int keyCATALOG_BY_CLASS_CODE = 117;
    public const int keyCATALOG_BY_CODE = 112;
    public const int keyCATALOG_BY_NAME = 113;
    public const int keyCATALOG_BY_PARENT_CODE = 114;
    public const int keyCATALOG_BY_PARENT_NAME = 115;
    public const int keyCATALOG_BY_UID = 111;
    public const int keyCATALOG_OPTIMAL = 116;
    public const int keyCPOINT_BY_TIME = 10;
    public const int keyCPOINT_BY_UID = 9;
    public const int keyCPOINT_OPTIMAL = 8;
    public const int keyDOCUMENT_BY_CODE = 152;
    public const int keyDOCUMENT_BY_DIVISION = 156;
    public const int keyDOCUMENT_BY_PARENT_CODE = 153;
    public const int keyDOCUMENT_BY_PARTNER = 155;
    public const int keyDOCUMENT_BY_TIME = 154;
    public const int keyDOCUMENT_BY_UID = 151;
    public const int keyDOCUMENT_OPTIMAL = 157;
    public const int keyENUM_BY_ID = 1;
    public const int keyENUM_OPTIMAL = 1638401;
    /// <summary>
    /// Line keys are UID 161, PARENT 162, DOC_PRODUCT 163, PRODUCT 164, DIVISION 165, OPTIMAL 166,
    /// DOC_NUMBER 168 and DOC_EXT_CODE 169. BY_TIME is 150, BY_PRODUCT_PARTY is 16 and
    /// BY_PRODUCT_CODE is 32505857, outside that block.
    /// </summary>
    public const int keyLINE_BY_DIVISION = 165;
    public const int keyLINE_BY_DOC_EXT_CODE = 169;
    public const int keyLINE_BY_DOC_NUMBER = 168;
    public const int keyLINE_BY_DOC_PRODUCT = 163;
    public const int keyLINE_BY_PARENT = 162;
    public const int keyLINE_BY_PRODUCT = 164;
    public const int keyLINE_BY_PRODUCT_CODE = 32505857;
    public const int keyLINE_BY_PRODUCT_PARTY = 16;
    public const int keyLINE_BY_TIME = 150;
    public const int keyLINE_BY_UID = 161;
    public const int keyLINE_OPTIMAL = 166;
    public const int keyPARTNER_BY_CLASS_CODE = 127;
    public const int keyPARTNER_BY_CODE = 122;
    public const int keyPARTNER_BY_NAME = 123;
    public const int keyPARTNER_BY_PARENT_CODE = 124;
    public const int keyPARTNER_BY_PARENT_NAME = 125;
    public const int keyPARTNER_BY_UID = 121;
    public const int keyPARTNER_OPTIMAL = 126;
    /// <summary>
    /// Product keys follow the catalog layout + 20 only for UID to PARENT_NAME (131–135). OPTIMAL
    /// is 142 and CLASS_CODE is 143, not 136 and 137, which belong to the PARTNER_CODE and
    /// PARTNER_NAME keys.
    /// </summary>
    public const int keyPRODUCT_BY_ARTIKUL = 140;
    public const int keyPRODUCT_BY_CLASS_CODE = 143;
    public const int keyPRODUCT_BY_CODE = 132;
    public const int keyPRODUCT_BY_GROUP_CODE = 138;
    public const int keyPRODUCT_BY_GROUP_NAME = 139;
    public const int keyPRODUCT_BY_NAME = 133;
    public const int keyPRODUCT_BY_PARENT_CODE = 134;
    public const int keyPRODUCT_BY_PARENT_NAME = 135;
    public const int keyPRODUCT_BY_PARTNER_ARTIKUL = 141;
    public const int keyPRODUCT_BY_PARTNER_CODE = 136;
    public const int keyPRODUCT_BY_PARTNER_NAME = 137;
    public const int keyPRODUCT_BY_TIME = 30867462;
    public const int keyPRODUCT_BY_UID = 131;
    public const int keyPRODUCT_OPTIMAL = 142;
    public const int keyPROTOCOL_BY_OBJECT_TIME = 172;
    public const int keyPROTOCOL_BY_TIME = 6;
    public const int keyPROTOCOL_BY_UID = 7;
    public const int keyPROTOCOL_BY_USER_OBJECT_TIME = 171;
    public const int keyPROTOCOL_OPTIMAL = 4;
    public const int keyRIGHT_BY_OBJECT = 3;
    public const int keyRIGHT_BY_USER = 2;
    public const int keyRIGHT_OPTIMAL = 1638402;
    public const int keySALDO_BY_FD_AC_A1_CU_A2_A3 = 203;
    public const int keySALDO_BY_FD_AC_A2_CU_A1_A3 = 204;
    public const int keySALDO_BY_FD_AC_CU_A1_A2_A3 = 202;
    public const int keySALDO_OPTIMAL = 5;
    public const int keySALDO_UNIQUE = 201;
    /// <summary>
    /// The debit-side keys FD_DAC_* (187–191) and credit-side FD_CAC_* (192–196) have the same
    /// shapes, so each CAC key is its DAC counterpart + 5. FD_DAC_CU_DA1 (189), for example, pairs
    /// with FD_CAC_CU_CA1 (194).
    /// </summary>
    public const int keyTRANS_BY_DOC_LINE = 182;
    public const int keyTRANS_BY_FD_CAC_CA1_CU_DATE = 195;
    public const int keyTRANS_BY_FD_CAC_CA2_DATE = 196;
    public const int keyTRANS_BY_FD_CAC_CU_CA1 = 194;
    public const int keyTRANS_BY_FD_CAC_CU_DATE = 193;
    public const int keyTRANS_BY_FD_CAC_DATE = 192;
    public const int keyTRANS_BY_FD_DAC_CU_DA1 = 189;
    public const int keyTRANS_BY_FD_DAC_CU_DATE = 188;
    public const int keyTRANS_BY_FD_DAC_DA1_CU_DATE = 190;
    public const int keyTRANS_BY_FD_DAC_DA2_DATE = 191;
    public const int keyTRANS_BY_FD_DAC_DATE = 187;
    public const int keyTRANS_BY_LINE = 183;
    public const int keyTRANS_BY_TIME = 197;
    public const int keyTRANS_BY_UID = 181;
    public const int keyTRANS_OPTIMAL = 184;
    public const int keyTURNOVER_BY_ACCOUNT = 185;
    public const int keyTURNOVER_BY_ACCOUNT_JOINED = 170;
    public const int keyTURNOVER_BY_CPOINT = 15;
    public const int keyTURNOVER_BY_CPOINT_JOINED = 14;
    public const int keyTURNOVER_BY_DEBET_CREDIT = 186;
    public const int keyUSER_BY_NAME = 12;
    public const int keyUSER_BY_UID = 11;
    public const int keyUSER_OPTIMAL = 13;
    public const int libraryADMIN = 4;
    public const int libraryAUTHORS = 1;
    public const int libraryCONFIG = 5;
    public const int libraryDATABASE = 8;
    public const int libraryDEVELOPER = 326;
    public const int libraryGPROFILE = 6;
    public const int libraryLOCAL_AUTHORS = 9;
    public const int libraryLPROFILE = 7;
    public const int libraryPROFILES = 615;
    public const int librarySOLUTION = 3;
    public const int librarySTANDARD = 2;
    /// <summary>
    /// locHALL_OBJ_* run from 56558276 to 56558292 with no repeats. They stand at no fixed distance
    /// from the propHALL_OBJ_* codes: COORD_X − propHALL_OBJ_X is 56558276 − 8847572 = 47710704,
    /// while WIDTH − propHALL_OBJ_WIDTH is 56558278 − 8847569 = 47710709.
    /// </summary>
    public const int locHALL_OBJ_COMMENT = 56558284;
    public const int locHALL_OBJ_COORD_X = 56558276;
    public const int locHALL_OBJ_COORD_Y = 56558277;
    public const int locHALL_OBJ_FONT = 56558286;
    public const int locHALL_OBJ_FONT_COLOR = 56558287;
    public const int locHALL_OBJ_FORM = 56558283;
    public const int locHALL_OBJ_HEIGHT = 56558279;
    public const int locHALL_OBJ_IMAGE = 56558285;
    public const int locHALL_OBJ_LINK = 56558291;
    public const int locHALL_OBJ_NUM = 56558281;
    public const int locHALL_OBJ_PURPOSE = 56558280;
    public const int locHALL_OBJ_ROWNUM = 56558282;
    public const int locHALL_OBJ_SUPPL_FONT = 56558288;
    public const int locHALL_OBJ_SUPPL_FONT_COLOR = 56558289;
    public const int locHALL_OBJ_TYPE = 56558292;
    public const int locHALL_OBJ_WIDTH = 56558278;
    public const int locHALL_OBJ_ZONE = 56558290;
    public const int loc_BROADCAST_TCP_MESSAGE = 56558462;
    public const int loc_BROADCAST_TCP_PORT = 56558463;
    public const int loc_BROADCAST_TCP_USE_LOCALHOST_PREFIX = 62064265;
    public const int loc_CLSID = 56558088;
    public const int loc_CreateListOfPlaces_ListPlaces = 56558465;
    public const int loc_CreateListOfPlaces_UidSet = 56558464;
    public const int loc_DeviceType = 56558561;
    public const int loc_DeviceTypeFR_SerialNum = 56558562;
    public const int loc_GetEnv_Var = 8853421;
    /// <summary>
    /// The Get and Set registry parameters do not mirror each other. Get uses Key 8853431, SubKey
    /// 8853433 and ParameterName 8853434; Set uses 8853435, 8853436 and 8853437, then Value 8853438
    /// and Type 8853439.
    /// </summary>
    public const int loc_GetReg_Key = 8853431;
    public const int loc_GetReg_ParameterName = 8853434;
    public const int loc_GetReg_SubKey = 8853433;
    public const int loc_ImageBuffer = 56558557;
    public const int loc_ImageFileName = 56558554;
    public const int loc_ImageName = 56558555;
    public const int loc_MEDIADISPLAY_BGR = 8855611;
    public const int loc_MEDIADISPLAY_CHECKTYPE = 8855613;
    public const int loc_MEDIADISPLAY_LINES = 8855607;
    public const int loc_MEDIADISPLAY_LINES_COUNT = 8855610;
    public const int loc_MEDIADISPLAY_PORT = 8855606;
    public const int loc_MEDIADISPLAY_PROTOCOL = 8855608;
    public const int loc_MEDIADISPLAY_SUM = 8855612;
    public const int loc_MEDIADISPLAY_SUM_DISCOUNT = 8855618;
    public const int loc_MEDIADISPLAY_SUM_TOTAL = 8855615;
    public const int loc_REG_PATH = 56558089;
    public const int loc_SWPOS_FR_BarCode = 10817168;
    public const int loc_SWPOS_FR_BarCodeType = 10817169;
    public const int loc_SWPOS_FR_BarCode_PrintText = 10817172;
    /// <summary>
    /// SaleSum, RetSum and TotSum are 8855072, 8855073 and 8855074. UnZeroSum is in another range,
    /// at 10815068.
    /// </summary>
    public const int loc_SWPOS_FR_GetSessionTotals_RetSum = 8855073;
    public const int loc_SWPOS_FR_GetSessionTotals_SaleSum = 8855072;
    public const int loc_SWPOS_FR_GetSessionTotals_TotSum = 8855074;
    public const int loc_SWPOS_FR_GetSessionTotals_UnZeroSum = 10815068;
    public const int loc_SWPOS_FR_Header = 8855832;
    public const int loc_SWPOS_FR_QR_Code = 10817137;
    public const int loc_SetReg_Key = 8853435;
    public const int loc_SetReg_ParameterName = 8853437;
    public const int loc_SetReg_ParameterType = 8853439;
    public const int loc_SetReg_ParameterValue = 8853438;
    public const int loc_SetReg_SubKey = 8853436;
    public const int loc_UDP_ADDR = 62064263;
    public const int loc_UDP_MESSAGE = 62064261;
    public const int loc_UDP_PORT = 62064260;
    public const int loc_XML_CreateAttr_NS = 62064329;
    public const int loc_XML_CreateAttr_Name = 62064327;
    public const int loc_XML_CreateAttr_Prefixs = 62064328;
    public const int loc_XML_CreateAttr_Value = 62064342;
    public const int loc_XML_CreateComment = 62064333;
    public const int loc_XML_CreateElement_NS = 62064326;
    public const int loc_XML_CreateElement_Name = 62064323;
    public const int loc_XML_CreateElement_Prefixs = 62064325;
    public const int loc_XML_CreateTextString = 62064330;
    public const int loc_XML_Create_Ansii = 62064320;
    public const int loc_XML_Create_FileName = 62064319;
    public const int loc_XML_Validate_ErrLog = 10814582;
    public const int loc_XML_Validate_FileName = 10814584;
    public const int loc_ZoneTermInterface_ZoneID = 8855311;
    public const int loc_ZoneTermInterface_Zone_StyleID = 8855314;
    public const int localCOLOR = 8848826;
    public const int localDATE = 2;
    public const int localIMAGE_FILE = 8849982;
    public const int local_varADD_CHARACTERS_CHARACTER = 1511660;
    public const int local_varADD_CHARACTERS_LENGTH = 1511659;
    public const int local_varADD_CHARACTERS_SRC = 1511658;
    public const int local_varCODE_PAGE_FROM = 1509180;
    public const int local_varCODE_PAGE_TO = 1509222;
    public const int local_varEXPRESSION = 1509223;
    public const int local_varFROM_PROFILE_FIELD_NAME = 1514374;
    public const int local_varFROM_PROFILE_OBJECT_NAME = 1514369;
    public const int local_varTO_PROFILE_FIELD_NAME = 1514373;
    public const int local_varTO_PROFILE_FIELD_VALUE = 1514368;
    public const int local_varTO_PROFILE_OBJECT_NAME = 1514367;
    public const int local_varUID_VARIABLE = 1513257;
    public const int localvarCODIF_VALUE = 45940737;
    public const int localvarEUF_PASSWORD = 2359383;
    public const int localvarEUF_USER = 2359382;
    /// <summary>
    /// The TMF_TASK codes (2359373–2359376) and the TM_TASK codes (45940738–45940745) are separate
    /// sets. localvarTMF_TASK_REPEAT_INTERVAL is 2359375 but localvarTM_TASK_REPEAT_INTERVAL is
    /// 45940741.
    /// </summary>
    public const int localvarTMF_TASK = 2359373;
    public const int localvarTMF_TASK_REPEATING = 2359376;
    public const int localvarTMF_TASK_REPEAT_INTERVAL = 2359375;
    public const int localvarTMF_TASK_START_TIME = 2359374;
    public const int localvarTM_TASK_DONE_TIMES = 45940742;
    public const int localvarTM_TASK_LAST_COMPLETED = 45940740;
    public const int localvarTM_TASK_MAX_DURATION = 45940744;
    public const int localvarTM_TASK_MIN_DURATION = 45940743;
    public const int localvarTM_TASK_NAME = 45940738;
    public const int localvarTM_TASK_NEXT_START = 45940739;
    public const int localvarTM_TASK_REPEAT_INTERVAL = 45940741;
    public const int localvarTM_TASK_TOTAL_DURATION = 45940745;
    public const int localvar__does_object_type_belong_other_object_type_structureMASTER_OBJECT = 2359318;
    public const int localvar__does_object_type_belong_other_object_type_structureOBJECT_4_CHECK = 2359319;
    public const int localvar__get_ctlCTL_CASHIER_CODE = 2359352;
    public const int localvar__get_ctlCTL_CONSULTANT_CODE = 30868521;
    public const int localvar__get_ctlCTL_DISCOUNT_CARD_CODE = 2359389;
    public const int localvar__get_ctlCTL_PRODUCT_CODE = 2359324;
    /// <summary>
    /// has_account_analytic (45940746, 747), validate_analytic_value (748–750), analytic_name (751,
    /// 752) and analytic_browser ACCOUNT/ANALYTIC (753, 754) form one run. 45940746 and 45940747
    /// are also prop3rd_ENUM_UID and prop2nd_ENUM_UID.
    /// </summary>
    public const int localvar__has_account_analyticACCOUNT = 45940746;
    public const int localvar__has_account_analyticANALYTIC = 45940747;
    public const int localvar__load_scalePLU = 2359364;
    public const int localvar__load_scaleSCALE = 2359346;
    public const int localvar__recognize_entered_valueVALUE_FOR_RECOGNIZING = 2359354;
    public const int localvar__recognize_object_codeVALUE_FOR_RECOGNIZING = 2359297;
    /// <summary>
    /// A1 is 30868106, and A2 to A5 count down from 30868110 to 30868107. An is not A1 + n − 1.
    /// </summary>
    public const int localvar_analytic_browserA1 = 30868106;
    public const int localvar_analytic_browserA2 = 30868110;
    public const int localvar_analytic_browserA3 = 30868109;
    public const int localvar_analytic_browserA4 = 30868108;
    public const int localvar_analytic_browserA5 = 30868107;
    public const int localvar_analytic_browserACCOUNT = 45940753;
    public const int localvar_analytic_browserANALYTIC = 45940754;
    public const int localvar_analytic_nameACCOUNT = 45940751;
    public const int localvar_analytic_nameANALYTIC = 45940752;
    public const int localvar_analytic_valueANALYTIC = 30868112;
    public const int localvar_change_user_passwordNEW_PASSWORD = 2359326;
    public const int localvar_change_user_passwordOLD_PASSWORD = 2359325;
    public const int localvar_validate_analytic_valueACCOUNT = 45940748;
    public const int localvar_validate_analytic_valueANALYTIC = 45940749;
    public const int localvar_validate_analytic_valueVALUE = 45940750;
    public const int mailexpALL_AVAILABLE_RECIPIENTS = 42401793;
    public const int mailexpCONST = 42401970;
    public const int mailexpFILE_VERSION = 48431328;
    public const int mailexpPROGRAM = 1507887;
    public const int mailexpRECIPIENTS = 1507859;
    public const int mailexpTO_FILE = 1507885;
    public const int mailexp_object = 1507878;
    public const int mailexpimpCONDITION = 1507903;
    public const int mailexpimp_ENABLE_NEW_FILE_FORMAT = 48431105;
    public const int mailexpimp_conditionAFTER_EXECUTE = 1507860;
    public const int mailexpimp_conditionBEFORE_EXECUTE = 1507856;
    public const int mailimpFROM_FILE = 1507886;
    public const int mailimpPROGRAM = 1507888;
    public const int mailimp_object = 1507879;
    /// <summary>
    /// measurePIECE through measurePACKAGE are consecutive (28049409–28049414) in the order PIECE,
    /// LITER, KG, GR, METER, PACKAGE. The measuretype codes are a different set, so
    /// measuretypePIECE (17301505) is not measurePIECE.
    /// </summary>
    public const int measureGR = 28049412;
    public const int measureKG = 28049411;
    public const int measureLITER = 28049410;
    public const int measureMETER = 28049413;
    public const int measurePACKAGE = 28049414;
    public const int measurePIECE = 28049409;
    public const int measuretypePIECE = 17301505;
    public const int measuretypeWEIGHT = 17301506;
    public const int measuretypeWEIGHT_TYPE_VALUE = 131203073;
    /// <summary>
    /// PRE_ACCEPT 65606, POST_ACCEPT 65607, ACCEPT 65608, DEACCEPT 65609, PRE_DEACCEPT 65610 and
    /// POST_DEACCEPT 65611 are consecutive. QUICK_ACCEPT and QUICK_DEACCEPT are 65554 and 65586.
    /// </summary>
    public const int methodACCEPT = 65608;
    public const int methodACCEPT_AFTER_TRANS_GEN = 41746471;
    /// <summary>
    /// The step methods alternate as ACCEPT_LINES 30867660, ACCEPT_CREATE_TRANSACTIONS 661,
    /// DEACCEPT_LINES 662, DEACCEPT_DELETE_TRANSACTIONS 663, ACCEPT_CREATE_REGISTERS 664,
    /// DEACCEPT_DELETE_REGISTERS 665.
    /// </summary>
    public const int methodACCEPT_CREATE_REGISTERS = 30867664;
    public const int methodACCEPT_CREATE_TRANSACTIONS = 30867661;
    public const int methodACCEPT_LINES = 30867660;
    public const int methodAFTER_SAVE_AFTER_TRANSACTION = 2359369;
    public const int methodAFTER_SAVE_INSIDE_TRANSACTION = 30867519;
    public const int methodBEFORE_SAVE = 30867518;
    public const int methodDEACCEPT = 65609;
    public const int methodDEACCEPT_DELETE_REGISTERS = 30867665;
    public const int methodDEACCEPT_DELETE_TRANSACTIONS = 30867663;
    public const int methodDEACCEPT_LINES = 30867662;
    public const int methodDELETE = 30867485;
    public const int methodMAIL_AFTER_INSERT = 30867628;
    public const int methodMAIL_AFTER_UPDATE = 30867630;
    public const int methodMAIL_BEFORE_DELETE = 30867629;
    public const int methodMAIL_BEFORE_UPDATE = 30867627;
    public const int methodPOST_ACCEPT = 65607;
    public const int methodPOST_DEACCEPT = 65611;
    public const int methodPRE_ACCEPT = 65606;
    public const int methodPRE_DEACCEPT = 65610;
    public const int methodQUICK_ACCEPT = 65554;
    public const int methodQUICK_DEACCEPT = 65586;
    public const int msg_ERROR = 39780359;
    public const int msg_OK = 39780360;
    public const int msg_YES_NO = 39780365;
    /// <summary>
    /// The values rise MESSAGE 1 &lt; WARNING 100 &lt; ERROR 200 &lt; FATAL 400. A comparison by
    /// size, such as "&gt;= msgclassERROR", picks ERROR and FATAL, so a new class changes such
    /// tests depending on where its value falls.
    /// </summary>
    public const int msgclassERROR = 200;
    public const int msgclassFATAL = 400;
    public const int msgclassMESSAGE = 1;
    public const int msgclassWARNING = 100;
    public const int objectACCOUNT = 131;
    public const int objectACCOUNTING_REGISTER = 30867634;
    public const int objectACCOUNT_CLASS = 122;
    public const int objectACCOUNT_GROUP = 409;
    public const int objectACCOUNT_PLAN = 65561;
    public const int objectACCOUNT_REFERENCE = 1638426;
    public const int objectADJUSTING_TRANSACTION = 2359363;
    public const int objectANALYTIC_SENSE = 45940760;
    public const int objectAUTHOR = 347;
    public const int objectBALANCE = 10813584;
    public const int objectBASE_INTERFACE = 131085;
    public const int objectBASE_KEY = 262151;
    public const int objectBASE_LOCAL_QUERY = 30867458;
    public const int objectBASIC_BROWSE = 294;
    public const int objectBASIC_FORM = 299;
    public const int objectBASIC_FUNCTION = 387;
    public const int objectBASIC_REPORT = 317;
    public const int objectBASIC_SCENARY = 65620;
    public const int objectBILL_VALIDATOR = 8847782;
    public const int objectBOOKMARK = 1638481;
    public const int objectCALL_PARAMETER = 32505860;
    public const int objectCAN_BE_USED_CONDITION = 5242881;
    public const int objectCARDREADER = 8847609;
    public const int objectCASHCONTROL = 62062601;
    public const int objectCASHDRW = 8847611;
    public const int objectCOLOR = 30;
    public const int objectCOMPOUND_QUERY = 30867514;
    public const int objectCONDITION = 2621480;
    public const int objectCONTEXT_VARIABLE = 367;
    public const int objectCOPY_SCHEME = 131101;
    public const int objectCOPY_SCHEME_REF = 131102;
    public const int objectCPOINT_PARAM = 32505893;
    public const int objectCPSALDO_PARAM = 32505894;
    public const int objectCUSTDISP = 8847608;
    public const int objectDEFAULT_REPORT_PATTERN_HTML = 2359298;
    public const int objectDEVICE = 216;
    public const int objectDISPENSER = 62062594;
    public const int objectDOMAIN = 1031;
    public const int objectDUP_CHECK_FIELD = 2621462;
    public const int objectENTRY = 314;
    public const int objectENUM_CLASS = 41746451;
    public const int objectENUM_TYPE = 41746450;
    public const int objectEXPRESSION = 117;
    public const int objectEXTERNAL_PROCEDURE = 32505870;
    public const int objectEXTERNAL_PROCEDURE_PARAM = 32505879;
    public const int objectEXTERNAL_PROCEDURE_PARAM_VALUE = 32505881;
    public const int objectEXTERNAL_TABLE = 1507433;
    public const int objectEXTERNAL_VIEW = 1507696;
    public const int objectFIELD = 12124178;
    public const int objectFIFO_PARTY_ATTR = 2359404;
    public const int objectFONT = 262167;
    public const int objectFORMAT = 131096;
    public const int objectFR = 8847606;
    public const int objectFUNCTION = 249;
    public const int objectGLOBAL_VARIABLE = 381;
    public const int objectHOT_KEY = 131082;
    public const int objectHOT_KEY_LIST = 131079;
    public const int objectINIT_BASIC_FIELD_VALUE = 39780369;
    public const int objectINIT_BASIC_LINE_NAME = 39780370;
    public const int objectINIT_FIELD_VALUE = 131095;
    public const int objectINTERFACE = 486;
    public const int objectINTERFACE_ALIAS = 303;
    public const int objectINTERFACE_CMD_METHOD = 30867566;
    public const int objectINTERFACE_COMPONENT = 56557609;
    public const int objectINTERFACE_COMPONENT_STATUS = 56557614;
    public const int objectINTERFACE_ZONE = 339;
    public const int objectINTERFACE_ZONE_STYLE = 8847469;
    public const int objectITEM_FORMAT = 425;
    public const int objectKBD = 8847615;
    public const int objectKEY = 131080;
    public const int objectLANGUAGE = 30867582;
    public const int objectLIBRARY = 3;
    public const int objectLIBRARY_DEFINITION = 65631;
    public const int objectLOCAL_RANGE = 30867479;
    public const int objectLOCAL_VARIABLE = 65545;
    public const int objectMODULE = 114;
    public const int objectMODULE_CONTAINER = 4653066;
    public const int objectMODULE_DEF = 4653064;
    public const int objectMODULE_FUNCTION = 493;
    public const int objectMODULE_VARIANT_DEF = 4653065;
    public const int objectMODULE_VARIANT_REF = 40566839;
    public const int objectMSG = 1572903;
    public const int objectMSG_CLASS = 262199;
    public const int objectNEW_LIBRARY = 4653070;
    public const int objectOUT_REPORT_DEVICE = 8847376;
    public const int objectPALETTE = 262194;
    public const int objectPAYMENT_OR_DISCOUNT_SYSTEM = 30867549;
    public const int objectPROCEDURE = 127;
    public const int objectPROCEDURE_METHOD = 220;
    public const int objectPROTOCOL_CLASS = 41746439;
    public const int objectPROTOCOL_PARAM = 41746438;
    public const int objectPROTOCOL_TYPE = 41746440;
    public const int objectQUERY_COLUMN = 32505865;
    public const int objectQUERY_ORDER_BY_ASC = 32505875;
    public const int objectQUERY_ORDER_BY_DESC = 32505876;
    public const int objectRANGE = 262159;
    public const int objectREF_BASIC_REPORT = 8847379;
    public const int objectREPLACE = 1572904;
    public const int objectREPORT = 73;
    public const int objectREPORT_BASE_TOTAL = 65584;
    public const int objectREPORT_BASICBLOCK = 74;
    public const int objectREPORT_BLOCK = 340;
    public const int objectREPORT_COLUMN = 37158938;
    public const int objectREPORT_MULTICOLUMN = 37158937;
    public const int objectREPORT_PERIOD_TYPE = 262182;
    public const int objectREPORT_SUMBLOCK = 3342378;
    public const int objectREPORT_TOTAL = 65585;
    public const int objectRF_READER = 62062604;
    public const int objectRIGHTS_PARAM = 11;
    public const int objectROLES_GROUP = 429;
    public const int objectROUND_RULES = 1638433;
    public const int objectRX_FIELD = 32505890;
    public const int objectRX_LEVEL = 32505884;
    public const int objectRX_TOTAL = 32505889;
    public const int objectSALDO_PARAM = 393;
    public const int objectSALDO_RULES = 1638445;
    public const int objectSCANNER = 8847610;
    public const int objectSCHEME = 1037;
    public const int objectSEQUENCE = 59375651;
    public const int objectSOLUTION_DEF = 4653069;
    public const int objectSQL_FUNCTION = 1507471;
    public const int objectSTANDARD_METHODS = 30867667;
    public const int objectSTANDARD_PROCEDURE_METHODS = 30867666;
    public const int objectSTANDART_GROUP = 41746490;
    public const int objectSTART_ACTION = 30867571;
    public const int objectSTYLE = 4653058;
    public const int objectSYSTEM_PRINTER = 8847819;
    public const int objectTRANS_CLASS = 334;
    public const int objectTRANS_MODE = 41746469;
    public const int objectTRANS_PARAM = 269;
    public const int objectTRANS_TYPE = 337;
    public const int objectTRANS_TYPE_REF = 41746467;
    public const int objectTURNOVER_PARAM = 65570;
    public const int objectUSER_CLASS = 527;
    public const int objectUSER_TYPE = 528;
    public const int objectVARIABLE_PTR = 30867545;
    public const int objectWEBPAGE_ZONE = 8847481;
    public const int objectWINDOW_PLACE = 65625;
    public const int objectXML_AFTER_READ_NODE = 56557570;
    public const int objectXML_ATTRIB_NAME = 8847646;
    public const int objectXML_ATTRIB_VALUE = 8847654;
    public const int objectXML_CASH_MODE = 10813519;
    public const int objectXML_NODE_ID = 8847650;
    public const int objectXML_NODE_LEVEL = 8847651;
    public const int objectXML_NODE_NAME = 8847647;
    public const int objectXML_NODE_TEXT = 8847655;
    public const int objectXML_OPEN_MODE = 8847648;
    public const int objectXML_PARENT_NODE_NAME = 8847653;
    public const int object_IBM_MCR = 8847511;
    public const int object_MSR206 = 8847510;
    public const int object_SCANNER_RS232 = 8847493;
    public const int operandCASE = 19;
    public const int operandCONCAT = 1638487;
    /// <summary>
    /// The _P forms cannot be derived from the plain ones: DIV 402/375, MINUS 406/361, MUL 403/379,
    /// PLUS 380/115.
    /// </summary>
    public const int operandDIV = 402;
    public const int operandDIV_P = 375;
    public const int operandEXPRESSION = 116;
    public const int operandIF = 1638461;
    public const int operandMINUS = 406;
    public const int operandMINUS_P = 361;
    public const int operandMUL = 403;
    public const int operandMUL_P = 379;
    public const int operandNULL = 1638402;
    public const int operandPLUS = 380;
    public const int operandPLUS_P = 115;
    public const int operandPOWER = 30867534;
    public const int operandSQL_CASE = 1507589;
    public const int operandSQL_CONST_CLASS_TYPE = 1507488;
    public const int operandSQL_CONST_EMPTY_UID_IF_NULL = 11599881;
    public const int operandSQL_CONST_EXPRESSION = 1507584;
    public const int operandSQL_CONST_VARIABLE = 1507452;
    public const int operandSQL_CONST_ZERO_IF_NULL = 1507485;
    public const int operandSQL_EXPRESSION = 1507376;
    public const int operandSQL_IF = 1507631;
    public const int operandSQL_VARIABLE = 1507455;
    public const int operandSQL_VARIABLE_EMPTY_UID_IF_NULL = 11599880;
    public const int operandSQL_VARIABLE_ZERO_IF_NULL = 1507608;
    public const int operandSQRT = 30867535;
    public const int operandTYPECAST = 30867497;
    public const int operandVARIABLE = 404;
    public const int operandXML_TAG = 30867693;
    public const int operandZERO_IF_NULL = 1638464;
    public const int operatorAND = 413;
    /// <summary>
    /// EQ 1638473 and LE 1638475 to NE 1638479 (LE, LT, GE, GT, NE) are a separate set from the
    /// condition codes. Here LE comes before LT, while conditionLT (420) comes before conditionLE
    /// (423).
    /// </summary>
    public const int operatorEQ = 1638473;
    public const int operatorGE = 1638477;
    public const int operatorGT = 1638478;
    public const int operatorLE = 1638475;
    public const int operatorLT = 1638476;
    public const int operatorNE = 1638479;
    public const int operatorNOT = 1638460;
    public const int operatorOR = 412;
    /// <summary>
    /// optionEXCLUDED and optionFAVOURITES_SUPPORT are both 58327055. The option, role and
    /// condition codes share the 58327041–58327064 band: optionSTD_DIALOG_STYLE equals
    /// conditionOPTION_DEFINED (58327056), optionTRANSLATE equals conditionPRJEDIT (58327062), and
    /// optionTRANSLATE_AUTHOR equals roleAVAILABLE (58327063).
    /// </summary>
    public const int optionEXCLUDED = 58327055;
    public const int optionEXPLICIT_DESCRIPTION_OF_ROLES = 58327064;
    public const int optionFAVOURITES_SUPPORT = 58327055;
    public const int optionINCLUDED = 58327054;
    public const int optionSTD_DIALOG_STYLE = 58327056;
    public const int optionTRANSLATE = 58327062;
    public const int optionTRANSLATE_AUTHOR = 58327063;
    /// <summary>
    /// Three print-setting sets carry different numbers and orders. The param codes run
    /// PRINTER_NAME 30867498, PRINT_COPIES 499, PAPER_ORIENTATION 500, AUTO_PRINT 501, PAPER_SIZE
    /// 502. The prop codes run AUTO_PRINT 8847412 to PAPER_SIZE 8847416, and the TEMPLATE prop
    /// codes run PAPER_SIZE 8847427, PRINT_COPIES 428, PAPER_ORIENTATION 429.
    /// </summary>
    public const int paramAUTO_PRINT = 30867501;
    public const int paramMSR_CLIP_TRACK = 30867547;
    public const int paramMSR_TRACK_NUMBER = 30867546;
    public const int paramMsgImageFile = 63111227;
    public const int paramOutFilePath = 63111224;
    public const int paramOutFileRenameIfExist = 63111225;
    public const int paramPAPER_ORIENTATION = 30867500;
    public const int paramPAPER_SIZE = 30867502;
    public const int paramPOP3Server = 63111218;
    public const int paramPRINTER_NAME = 30867498;
    public const int paramPRINT_COPIES = 30867499;
    public const int paramREPORT_CFO = 8847866;
    public const int paramREPORT_CONDITION_LIST = 5;
    public const int paramREPORT_DEVICE = 65538;
    public const int paramREPORT_OUT_DEVICE = 8847379;
    public const int paramREPORT_TURNBYPRODUCT_GROUP = 8847867;
    public const int paramREPORT_TURN_GROUP = 8847928;
    public const int paramROUND_BASE = 30867480;
    public const int paramROUND_TO = 30867481;
    public const int paramROUND_TYPE = 30867505;
    public const int paramROUND_VALUE = 30867479;
    public const int paramUserName = 63111219;
    public const int paramUserPwd = 63111220;
    public const int param_BBAndB_ConnectionName = 30868128;
    public const int param_BBAndB_DetailArticle = 30868142;
    public const int param_BBAndB_DetailExactRate = 30868143;
    public const int param_BBAndB_DetailLaneNo = 30868138;
    public const int param_BBAndB_DetailQuantity = 30868144;
    public const int param_BBAndB_DetailTotal = 30868145;
    public const int param_BBAndB_EndDate = 30868124;
    public const int param_BBAndB_ReceiptDate = 30868120;
    public const int param_BBAndB_ReceiptID = 30868119;
    public const int param_BBAndB_ReceiptTotal = 30868121;
    public const int param_BBAndB_StartDate = 30868123;
    public const int param_CrystalSet_ConnectionString = 63111190;
    public const int param_CrystalSet_DevNumbers = 63111191;
    public const int param_CrystalSet_DevType = 63111195;
    public const int param_CrystalSet_LoadOrDelete = 63111194;
    public const int param_CrystalSet_XmlData = 63111193;
    public const int param_CrystalSet_XmlDataType = 63111192;
    public const int param_Levenshtein_String1 = 63111380;
    public const int param_Levenshtein_String2 = 63111381;
    /// <summary>
    /// DAYS 262145, WEEKS 146, MONTHES 147, QUARTERS 148, YEARS 149 and DECADES 150 are
    /// consecutive, so comparing them by size orders them from days to decades.
    /// </summary>
    public const int periodBY_DAYS = 262145;
    public const int periodBY_DECADES = 262150;
    public const int periodBY_MONTHES = 262147;
    public const int periodBY_QUARTERS = 262148;
    public const int periodBY_WEEKS = 262146;
    public const int periodBY_YEARS = 262149;
    /// <summary>
    /// TOP 1, BOTTOM 2, LEFT 3, RIGHT 4, FULL_SCREEN 5, CENTER 6. Name order lists them
    /// differently.
    /// </summary>
    public const int placeBOTTOM = 2;
    public const int placeCENTER = 6;
    public const int placeFULL_SCREEN = 5;
    public const int placeLEFT = 3;
    public const int placeRIGHT = 4;
    public const int placeTOP = 1;
    public const int prc_TESTSERVER = 8847366;
    public const int procBROWSE_HTML_DOCUMENTATION = 63111172;
    public const int procparamLOG_APPEND = 30867911;
    public const int procparamLOG_COMMENT = 30867912;
    public const int procparamLOG_FILE_NAME = 30867910;
    public const int procparamLOG_SIZE_LIMIT = 30867913;
    /// <summary>
    /// 1st (30867579) and 4th (30867580) are adjacent, while 2nd (45940747) is one above 3rd
    /// (45940746). The ordinal does not follow the value.
    /// </summary>
    public const int prop1st_ENUM_UID = 30867579;
    public const int prop2nd_ENUM_UID = 45940747;
    public const int prop3rd_ENUM_UID = 45940746;
    public const int prop4th_ENUM_UID = 30867580;
    public const int propABB_BEFORE_NAME = 41746486;
    public const int propACCEPT = 41746483;
    public const int propACCESS_FOR_COPY = 1507661;
    public const int propACCESS_FOR_CREATE = 41746480;
    public const int propACCESS_FOR_DESIGN = 40566786;
    public const int propACCOUNT = 3342337;
    public const int propACCOUNT_ACTIVE = 132;
    public const int propACCOUNT_CLOSED = 42401799;
    public const int propACCOUNT_FOLDER = 1507664;
    public const int propACCOUNT_GROUP = 3342377;
    public const int propACCOUNT_JOIN_SALDO = 134;
    public const int propACCOUNT_PASSIVE = 133;
    public const int propACCOUNT_PLAN = 37158916;
    public const int propACCOUNT_SORT_FIELD = 3342345;
    public const int propACCOUNT_VALUTE = 42401899;
    public const int propACCUMULATION_TOTAL = 65591;
    public const int propACTION_ENABLED = 30867488;
    public const int propACTIVEX_ID = 30867496;
    public const int propACTIVE_WINDOW_CAPTION_COLOR = 262190;
    public const int propACTIVE_WINDOW_CAPTION_TEXT_COLOR = 262192;
    public const int propADD_ROOT_ITEM = 11599891;
    public const int propADJUSTING_TRANSACTION_LIST = 2359362;
    public const int propALIGN = 605;
    public const int propALTER_ROLES_GROUP = 8847507;
    public const int propALT_KEY = 262153;
    public const int propANALYTIC_NUM = 30670857;
    public const int propANALYTIC_SENSE = 45940762;
    public const int propAPPEND_TO_EXISTING_DOC = 2359359;
    public const int propASK_2_ACCOUNT_GOODS_DOC_TYPE = 2621449;
    public const int propASK_2_ACCOUNT_GOODS_LINE_TYPE = 2621452;
    public const int propASK_2_ACCOUNT_SERVICE_DOC_TYPE = 2621450;
    public const int propASK_2_ACCOUNT_SERVICE_GOODS_TYPE = 2621453;
    public const int propASK_2_ACCOUNT_SERVICE_LINE_TYPE = 2621451;
    public const int propASK_CONFIRM_IF_EXIST = 8847408;
    public const int propASSIGN_OBJECT_CODE_IN_SAVING = 45940749;
    public const int propASYNC = 45940754;
    public const int propATTRIBUTE = 262;
    public const int propAUTHOR_CATEGORY = 41746482;
    public const int propAUTHOR_LIBRARYES = 1572900;
    public const int propAUTHOR_ROLES = 1572901;
    public const int propAUTOMATIC_FIND_OF_INDEXES = 48431168;
    public const int propAUTOMATIC_FIND_OF_INDEXES_DISABLE_4_TURN = 48431346;
    public const int propAUTOMATIC_SORT_COLUMNS = 59375748;
    public const int propAUTOSELECT_IF_SINGLE = 45940739;
    public const int propAUTO_ACCEPT = 352;
    public const int propAUTO_CREATE = 2031617;
    public const int propAUTO_PRINT = 8847412;
    public const int propAVAILABLE_PARAM = 30867538;
    public const int propAVALIABLE_DEPARTMENTS = 42401936;
    public const int propAVERAGE_BY_PERIOD = 3342343;
    public const int propA_ORDER = 65571;
    public const int propBAD_FIELDS_LIST = 12124177;
    public const int propBAR_CODE_PREFIX = 30670855;
    public const int propBASE_ITEMS_LIST = 41746456;
    public const int propBASE_LINE_TYPE = 36569095;
    public const int propBASIC_STRING = 1507409;
    public const int propBEGIN_DATE = 39780363;
    public const int propBG_COLOR = 1507710;
    public const int propBG_SCALE_COLOR = 8847595;
    public const int propBILLIARD_DEVICE = 30867602;
    public const int propBILLIARD_TABLE = 30867603;
    public const int propBLOCK_QUERY_END = 30867467;
    public const int propBLOCK_QUERY_LINE = 30867466;
    public const int propBLOCK_QUERY_START = 30867465;
    public const int propBLOCK_SUM = 65589;
    public const int propBODY_LIST = 1507413;
    public const int propBOOKMARK = 1638482;
    public const int propBOOKMARKS = 1638480;
    public const int propBOTTOM_BROWSER = 8847434;
    public const int propBOTTOM_MARGIN = 1638412;
    public const int propBREAK_IF_ERROR = 30867480;
    public const int propBROWSER = 2359351;
    public const int propBROWSE_FIELDS = 247;
    public const int propBROWSE_FIELDS_BY_GROUP = 11010096;
    public const int propBROWSE_FILTERS = 1638486;
    public const int propBROWSE_MODE = 260;
    public const int propBUTTON_COLOR = 8847473;
    public const int propBUTTON_TITLE = 8847460;
    public const int propBY_DOC_LINE_MODE = 2359329;
    public const int propCACHE_SQL_OPERATOR = 59375658;
    public const int propCALCULATE_ONCE = 30867499;
    public const int propCALC_FIELD_FOLDER = 6291470;
    public const int propCALC_TURN_FOR_PARENT_ACCOUNT = 37158936;
    public const int propCALL_PARAMETERS = 32505862;
    public const int propCAN_BE_EXPORT_PARENT_OBJECT = 11599884;
    public const int propCAN_BE_EXPORT_REF_OBJECT = 1507414;
    public const int propCAN_BE_USED_CONDITIONS = 2621447;
    public const int propCAPTION_SEANCE = 8847515;
    public const int propCARDWRITE_MSG = 8847504;
    public const int propCARD_TRACK = 8847480;
    public const int propCASE_CONDITION = 1572877;
    public const int propCATALOG_CLASS = 298;
    public const int propCATALOG_CLASS_OR_TYPE = 1572882;
    public const int propCATALOG_CLASS_OR_TYPE_ROOT_LEVEL = 1572896;
    public const int propCATALOG_SORT_FIELD = 65929221;
    public const int propCATALOG_STRUCTURE = 1572884;
    public const int propCD_AUTOLOGO_DELAY = 30867620;
    public const int propCD_AUTOLOGO_ON = 30867619;
    public const int propCD_LEFT_TEXT = 30867617;
    public const int propCD_LINE_ALIGN = 30867618;
    public const int propCD_LINE_NO = 30867614;
    public const int propCD_LINE_TEXT = 30867615;
    public const int propCD_RIGHT_TEXT = 30867616;
    public const int propCELL_COLOR = 240;
    public const int propCELL_COLOR_READ_ONLY = 1310722;
    public const int propCELL_VARIABLES = 48431265;
    public const int propCF_DATE_VARIABLE = 2621478;
    public const int propCF_NUMBER_VARIABLE = 2621477;
    public const int propCHANGEABLE = 579;
    public const int propCHAPTERS_AND_ITEMS = 1572875;
    public const int propCHAPTER_HALL = 8847517;
    public const int propCHAPTER_HALL_ATTR = 8847562;
    public const int propCHAPTER_HALL_OBJECTS = 8847593;
    public const int propCHAPTER_HALL_OBJ_ATTR = 8847567;
    public const int propCHAPTER_HALL_PLACE_OBJ = 8847601;
    public const int propCHAPTER_OBJ_ATTR = 8847582;
    public const int propCHAPTER_TABLE = 8847518;
    public const int propCHECKMARK_ICON = 82;
    public const int propCHECK_INTEGRITY = 32505885;
    public const int propCHECK_LOGIN_TIME = 30867494;
    public const int propCHECK_RIGHTS = 10;
    public const int propCHECK_VALUE = 65555;
    public const int propCHILDREN_BROWSER = 327702;
    public const int propCHILDREN_FOR_SEAT = 28835842;
    public const int propCHILD_ITEM = 131089;
    public const int propCHILD_OBJECT_HANDLER = 1507713;
    public const int propCLEAR_HISTORY_BY_OBJECT = 1507509;
    public const int propCLEAR_TURN_ACCOUNT = 37158951;
    public const int propCLEAR_TURN_PRODUCT = 37158950;
    public const int propCLIPFILES_PATH = 56558664;
    public const int propCLIPFILE_NAME = 56558655;
    public const int propCLIPFILE_NUM = 56558684;
    public const int propCLIPLINE_CLIP = 56558675;
    /// <summary>
    /// X0 is 56558659 and X1 is 56558657, while Y0 is 56558660 and Y1 is 56558658, so in each pair
    /// the 1 code is below the 0 code.
    /// </summary>
    public const int propCLIPLINE_COORD_X0 = 56558659;
    public const int propCLIPLINE_COORD_X1 = 56558657;
    public const int propCLIPLINE_COORD_Y0 = 56558660;
    public const int propCLIPLINE_COORD_Y1 = 56558658;
    public const int propCLIPLINE_PROPORTIONAL = 56558678;
    public const int propCLIPLINE_TYPE = 56558676;
    public const int propCLIP_EDITED = 56558608;
    public const int propCLIP_ID = 56558667;
    public const int propCLIP_MEDIAFILE = 56558669;
    public const int propCLIP_NAME = 56558671;
    public const int propCLIP_TABLE = 56558611;
    public const int propCLIP_TYPE = 56558670;
    public const int propCLOSE_ORDER_DOC_TYPE = 42467333;
    public const int propCLOSE_ORDER_LINE_TYPE = 42467330;
    public const int propCMP_LINE_PRICE_FIELD_ID = 2621443;
    public const int propCMP_LINE_QUANTITY_FIELD_ID = 2621442;
    public const int propCMP_ORDER_CLASS = 2621441;
    public const int propCODE = 37158915;
    public const int propCODE93_CHARSET = 30867673;
    public const int propCODE93_CHARSET_ITEM = 30867669;
    public const int propCODE93_CHAR_FROM = 30867670;
    public const int propCODE93_CHAR_TO = 30867671;
    public const int propCODE_BASE_PART = 125;
    public const int propCODE_DELIMITER = 262175;
    public const int propCODE_DONT_CHECK_DUPS = 30867605;
    public const int propCODE_ENTRY_PART = 262176;
    public const int propCODE_IS_OPTIONAL = 2359388;
    public const int propCODE_STRUCTURE = 262168;
    public const int propCODIF_TYPE = 11010072;
    public const int propCOLOR = 237;
    public const int propCOLOUR = 15073297;
    public const int propCOL_VARIABLES = 48431276;
    public const int propCOME_GO_BASE_LINE_TYPE = 29163525;
    public const int propCOME_GO_LINE_REQUIRED_MIN_FIELD_ID = 29163527;
    public const int propCOME_GO_LINE_SEND_LABEL_FIELD_ID = 29163528;
    public const int propCOME_GO_PARTY_LINE_TYPE = 29163526;
    public const int propCOME_GO_TO_HALL_LABEL = 29163529;
    public const int propCOME_GO_TO_WAREHOUSE_LABEL = 29163530;
    public const int propCOMMAND = 357;
    public const int propCOMMANDLINE = 223;
    public const int propCOMMAND_HANDLER = 1507618;
    public const int propCOMMAND_HANDLER_BLOCK = 48431299;
    public const int propCOMMAND_HANDLER_ITEM = 48431298;
    public const int propCOMMAND_HANDLER_LIST = 48431296;
    public const int propCOMMAND_LIST_FOR_COMMAND_HANDLER = 48431295;
    public const int propCOMPOUND_QUERY = 30867517;
    public const int propCOM_BAUDRATE = 8847486;
    public const int propCOM_PORT = 2621491;
    public const int propCOM_SCANNER = 8847475;
    public const int propCONDITION_SET = 2621479;
    public const int propCONSTRAINT_NOT_NULL = 48431234;
    public const int propCONSTRAINT_UNIQUE_INDEX = 48431235;
    public const int propCONTINUE_IF_CANCEL = 1507739;
    public const int propCORR_ACCOUNT = 3342344;
    public const int propCPOINT_CALCULATE_SALDO = 45940757;
    public const int propCRITICAL_PERIOD = 36569100;
    public const int propCRITICAL_PERIOD_FIELD_ID = 36569091;
    public const int propCTL_CODE_TO_CODE_FOR_PRODUCT_SEARCH = 2359340;
    public const int propCTL_DOC_CASHIER = 11010056;
    public const int propCTL_DOC_CHECK_NUMBER = 11010051;
    public const int propCTL_DOC_CHECK_QUANTITY = 2359380;
    public const int propCTL_DOC_PAY_DESK_SESSION_END_TIME = 2359382;
    public const int propCTL_DOC_PAY_DESK_SESSION_FIELD_ID = 2621456;
    public const int propCTL_DOC_PAY_DESK_SESSION_START_TIME = 2359381;
    public const int propCTL_DOC_SESSION_DATE = 11010055;
    public const int propCTL_DOC_TOTAL_QTY = 11010053;
    public const int propCTL_DOC_TOTAL_SUM = 11010052;
    public const int propCTL_GOODS_LINE_TYPE = 29163539;
    public const int propCTL_IBS_DISCOUNT_LINE_TYPE = 2359396;
    public const int propCTL_LINE_BARCODE_OR_PLU_FIELD_ID = 30867626;
    public const int propCTL_LINE_CHECK_NUMBER_FIELD_ID = 45940740;
    public const int propCTL_LINE_CHECK_TIME_FIELD_ID = 45940741;
    public const int propCTL_LINE_CONSULTANT_CODE_FIELD_ID = 30868323;
    public const int propCTL_LINE_CONSULTANT_CODE_RECOGNIZE_EXPR = 30868322;
    public const int propCTL_LINE_CONSULTANT_UID_FIELD_ID = 30868324;
    public const int propCTL_LINE_DISCOUNT_CARD_CODE_FIELD_ID = 2359383;
    public const int propCTL_LINE_DISCOUNT_CARD_RECOGNIZE_EXPR = 2359385;
    public const int propCTL_LINE_DISCOUNT_CARD_UID_FIELD_ID = 2359384;
    public const int propCTL_LINE_DISCOUNT_SUM_FIELD_ID = 30867631;
    public const int propCTL_LINE_IBS_DISCOUNT_PERCENT_FIELD_ID = 2359397;
    public const int propCTL_LINE_MONEY_ID_FIELD_ID = 29163541;
    public const int propCTL_LINE_PAYMENT_ID_FIELD_ID = 45940744;
    public const int propCTL_LINE_PAY_DESK_OPER_FIELD_ID = 45940738;
    public const int propCTL_LINE_PRODUCT_CODE_FIELD_ID = 45940742;
    public const int propCTL_LINE_QUANTITY_FIELD_ID = 327687;
    public const int propCTL_LINE_RETAIL_PRICE_FIELD_ID = 327689;
    public const int propCTL_LINE_SECTION_CODE_FIELD_ID = 45940743;
    public const int propCTL_LINE_SELL_PRICE_FIELD_ID = 327688;
    public const int propCTL_LINE_SUM_FIELD_ID = 29163542;
    public const int propCTL_LOAD_IBS = 42401847;
    public const int propCTL_MONEY_LINE_TYPE = 29163540;
    public const int propCTL_PAY_DESK_CLASS = 327685;
    public const int propCTL_PAY_DESK_INVERSE_QTY_4_OPER_CODES = 2359330;
    public const int propCTL_PAY_DESK_OPER_CODES = 327692;
    public const int propCTL_PAY_DESK_OPER_CODE_DOC_TYPE = 327695;
    public const int propCTL_PAY_DESK_OPER_CODE_LINE_TYPE = 327696;
    public const int propCTL_PAY_DESK_OPER_INVERSE_QTY = 45940737;
    public const int propCTL_PRODUCT_RETAIL_PRICE_FIELD_ID = 327690;
    public const int propCTL_SECTION_CLASS = 327686;
    public const int propCTRL_KEY = 262150;
    public const int propCTX_DEFINITION = 65576;
    public const int propCTX_OBJECT = 65580;
    public const int propDAY_CONTEXT = 30670852;
    public const int propDAY_EXPRESSION = 30670849;
    public const int propDB_VERSION_COMPATIBLE = 48431166;
    public const int propDECOMPLEX_CLASS_TYPE_LIST = 2359342;
    public const int propDECOMPLEX_COMPLEX_ANALYTIC = 2359297;
    public const int propDECOMPLEX_DOC_CLASS_TYPE = 29163531;
    public const int propDECOMPLEX_DOC_COEFF_FIELD_ID = 2359343;
    public const int propDECOMPLEX_DOC_COMPLEX_FIELD_ID = 29163532;
    public const int propDECOMPLEX_LINE_COEFF_FIELD_ID = 2359344;
    public const int propDECOMPLEX_LINE_QUANTITY_FIELD_ID = 30867668;
    public const int propDEFAULT_SELECTION = 275;
    public const int propDELAY = 41484291;
    public const int propDELETE_LINES_OF_DOCUMENT = 1507421;
    public const int propDELETE_SOURCE = 2621476;
    public const int propDELETE_UNDER_DEACCEPT_MULTIPLE_RESTRICTION_BY_CLASS_TYPE = 6291492;
    public const int propDELETE_WITH_PARENT = 1638457;
    public const int propDELIMITER = 11010094;
    public const int propDEPENDENCY = 30867489;
    public const int propDESTINATION_TYPE = 131106;
    public const int propDETAIL_PARAM = 411;
    public const int propDETAIL_PARAM__ = 1507494;
    public const int propDEVICE = 83;
    public const int propDEVICE_INPUT_ERROR_MSG = 30867659;
    public const int propDEVICE_INPUT_MAX_CHARS = 30867658;
    public const int propDEVICE_INPUT_MIN_CHARS = 30867656;
    public const int propDEVICE_INPUT_ONLY = 30867653;
    public const int propDEVICE_INPUT_TIMEOUT = 30867655;
    public const int propDIRECT_SET_VALUE = 8847457;
    public const int propDISABLED = 1638467;
    public const int propDISABLED_BK_COLOR = 8847449;
    public const int propDISABLED_TEXT_COLOR = 1638468;
    public const int propDISABLE_AUTOMODIFICATION = 48431146;
    public const int propDISABLE_BREAKING = 1507603;
    public const int propDISABLE_CHILD_CLASSES = 131110;
    public const int propDISABLE_SAVE_CONTEXT_VARIABLE = 59375677;
    public const int propDISPLAY_FIELD_AT = 30867578;
    public const int propDISTRIBUTE_BY_ALL_PARTNERS = 1638462;
    public const int propDIVISION_EXPRESSION = 2359379;
    public const int propDOCUMENT_CLASS = 313;
    public const int propDOCUMENT_CLASS_OR_TYPE = 1572879;
    public const int propDOCUMENT_CLASS_OR_TYPE_ROOT_LEVEL = 1572893;
    public const int propDOCUMENT_CONTENCE = 239;
    public const int propDOCUMENT_LINE_TYPES = 261;
    public const int propDOCUMENT_SORT_FIELD = 65929224;
    public const int propDOCUMENT_TYPE = 262203;
    public const int propDOC_DISCOUNT = 2621474;
    public const int propDOC_FIFO_STOCK_DIVISION_FIELD_ID = 2359346;
    public const int propDOC_SUM_FIELD_ID = 2621488;
    public const int propDOC_SUM_WITHOUT_DISCOUNT = 2621486;
    public const int propDOC_SUM_WITH_DISCOUNT = 2621475;
    public const int propDOMINO_AVAILABLE_PARAMS = 30867539;
    public const int propDOMINO_DIALOG_STYLE = 290;
    public const int propDOMINO_HOME = 41746461;
    public const int propDONT_RECALC_LINES = 2359328;
    public const int propDO_NOT_COPY_FIELDS = 2621454;
    public const int propDO_NOT_PROTOCOL_MANUAL_EVENTS = 2359407;
    public const int propDO_NOT_SET_PARENT = 45940767;
    public const int propDO_NOT_USE_FRESHER_PARTY = 2359411;
    public const int propDRIVER_LIBRARY = 30867551;
    public const int propDSTREE_LINK_STRUCTURE = 10813491;
    public const int propDS_FILMS = 7602298;
    public const int propDS_FILM_COLOR = 8847547;
    public const int propDS_FILM_DURATION = 8847548;
    public const int propDS_FILM_FULLNAME = 8847544;
    public const int propDS_FILM_NAME = 8847543;
    public const int propDS_FILM_TECHBREAK = 8847549;
    public const int propDS_HALL = 7602302;
    public const int propDS_HALL_DATE = 10813514;
    public const int propDS_HALL_FULLNAME = 8847546;
    public const int propDS_HALL_NAME = 8847545;
    public const int propDS_SEANS = 7602301;
    public const int propDS_SEANS_ACCEPT = 8847542;
    public const int propDS_SEANS_DATE = 8847538;
    public const int propDS_SEANS_DURATION = 8847540;
    public const int propDS_SEANS_FILM = 8847536;
    public const int propDS_SEANS_HALL = 8847535;
    public const int propDS_SEANS_TECHBREAK = 8847537;
    public const int propDS_SEANS_TIME = 8847539;
    public const int propDS_SEANS_TYPE = 10813513;
    public const int propDUP_CHECK_FIELDS = 2621461;
    public const int propENABLE_COMPRESS = 1507651;
    public const int propENABLE_MULTILAYER = 10813582;
    public const int propENABLE_NEGATIVE_SUM = 1507366;
    public const int propENABLE_POSITIONING = 1507646;
    public const int propEND_DATE = 39780364;
    public const int propENTRY_POINT = 316;
    public const int propENUM_CLASS_OR_TYPE = 41746454;
    public const int propERROR_CODE = 63111190;
    public const int propERROR_MESSAGE = 2621463;
    public const int propETALON_FIELD = 2621483;
    public const int propEVALUATE_ALWAYS = 37158942;
    public const int propEVALUATE_IF_NULL = 327701;
    public const int propEXECUTE_AS_PL_SQL = 48431126;
    public const int propEXPANDED_CHECKMARK_ICON = 136;
    public const int propEXPANDED_ICON = 301;
    public const int propEXPORT_LINES_OF_DOCUMENT = 12124182;
    public const int propEXPORT_MASTER_LINE = 12124187;
    public const int propEXPORT_MASTER_OBJECT = 12124180;
    public const int propEXPORT_UPWARD_REFERENCE = 12124163;
    public const int propEXPRESSION = 327700;
    public const int propEXPRESSION_DEF_OBJECT = 3342347;
    public const int propEXPRESSION_FOR_CALC = 6291474;
    public const int propEXTERNAL_EDITOR = 45940768;
    public const int propEXTERNAL_LOCAL_TABLE = 1507430;
    public const int propEXTERNAL_NAME = 262157;
    public const int propEXTERNAL_PROCEDURE = 32505880;
    public const int propEXTERNAL_TABLE_NAME = 1507557;
    public const int propEXTERNAL_TABLE_PARAM = 1507443;
    public const int propEXTERNAL_TABLE_PARAMS = 1507442;
    public const int propEXTERNAL_TABLE_PARAM_REF = 48431142;
    public const int propEXTERNAL_VARIABLES = 1507714;
    public const int propEXTERN_VIEWER = 37158948;
    public const int propEXTERN_WND = 8847478;
    public const int propEXTRA_FILE_NAME = 30670856;
    public const int propEXT_FILE_BROWSER = 8847727;
    public const int propEXT_FILE_ZOOM = 56557599;
    public const int propFIELD_ATTRIBUT = 4718595;
    public const int propFIELD_DOCUMENT_SUM = 1638469;
    public const int propFIELD_LINE_ANALITIC = 1638470;
    public const int propFIELD_LINE_SUM = 1638471;
    public const int propFIELD_LINE_SUM2 = 6291473;
    public const int propFIELD_LIST_ATTRIBUT = 4718596;
    public const int propFIFO_PARTY_ATTR = 2359401;
    public const int propFIFO_PRODUCT_PLACEMENT_FIELD_ID = 15138817;
    public const int propFIFO_TRANS = 353;
    public const int propFIGURE = 524290;
    public const int propFILENAME_EXPRESSION = 8847494;
    public const int propFILEPATH = 41746491;
    public const int propFILE_MASK = 1507649;
    public const int propFILE_PATH = 1507496;
    public const int propFILE_REFERENCE = 1638453;
    public const int propFILE_TITLE_INIT_BASIC_FIELD_VALUES = 1507407;
    public const int propFILL_COLOR = 238;
    public const int propFILTERS = 1507782;
    public const int propFILTER_AUTO = 2621469;
    public const int propFILTER_BY_SUBSTRING = 30868310;
    public const int propFILTER_EQUAL = 2621470;
    public const int propFILTER_EXPRESSION = 11010087;
    public const int propFILTER_FIELDS = 29163538;
    public const int propFILTER_FIELDS_EXCLUDE = 2359357;
    public const int propFILTER_RANGE = 2621471;
    public const int propFILTER_SUBSTR = 29163521;
    public const int propFIND_HISTORY = 63111187;
    public const int propFIND_REFERENCES = 1507427;
    public const int propFIRST_SELL_HALL = 36569096;
    public const int propFIRST_STOCK = 36569093;
    public const int propFIRST_TRACK = 8847501;
    public const int propFIXED_COLUMN = 63111185;
    /// <summary>
    /// The prop font codes are FONT 262169, SIZE 262170, BOLD 262171, ITALIC 262172. The fs codes
    /// run Font 56557650, Name 651, Size 652, Italic 653, Bold 654, with bold and italic in the
    /// opposite order.
    /// </summary>
    public const int propFONT = 262169;
    public const int propFONT_BOLD = 262171;
    public const int propFONT_COLOR = 1507708;
    public const int propFONT_ITALIC = 262172;
    public const int propFONT_SIZE = 262170;
    public const int propFORM = 3145731;
    public const int propFORMAL_PARAMETERS = 32505861;
    public const int propFORMAL_RESERVE_Selected_Area = 8854151;
    public const int propFORMAT = 131097;
    public const int propFORM_COLOR = 1310725;
    public const int propFORM_FIELDS = 245;
    public const int propFORM_FIELD_3D = 1310730;
    public const int propFORM_FIELD_COLOR = 1310727;
    public const int propFORM_FIELD_TEXT_COLOR = 1310726;
    public const int propFORM_SELECTED_FIELD_COLOR = 1310728;
    public const int propFORM_TEXT_COLOR = 1310724;
    public const int propFORM_TEXT_SELECTED_FIELD_COLOR = 1310729;
    public const int propFR_CASHIER_NAME = 8847509;
    public const int propFR_CASHIER_PWD = 8847495;
    public const int propFR_CHECK_TYPE = 8847521;
    public const int propFR_DEPT = 8847523;
    public const int propFR_DISC_OR_CHARGE_NAME = 8847533;
    public const int propFR_DISC_OR_CHARGE_SUM = 8847532;
    public const int propFR_DOMINO_CHECKNUM = 62062603;
    public const int propFR_PAY_CARD = 30867613;
    public const int propFR_PAY_CASH = 30867610;
    public const int propFR_PAY_CHANGE = 30867611;
    public const int propFR_PAY_CREDIT = 30867612;
    public const int propFR_PRINT_BOLD = 30867622;
    public const int propFR_PRINT_TEXT = 30867621;
    public const int propFR_PRINT_TO_SLIP = 8847497;
    public const int propFR_PRODUCT_AMOUNT = 8847527;
    public const int propFR_PRODUCT_CODE = 8847531;
    public const int propFR_PRODUCT_NAME = 8847526;
    public const int propFR_PRODUCT_PRICE = 8847528;
    public const int propFR_SUM = 8847519;
    public const int propFR_TAX1 = 8847524;
    public const int propFR_TAX2 = 8847525;
    public const int propFULL_CARD_READ = 8847479;
    public const int propGET_FROM_FIELD_ID = 30670861;
    public const int propGET_UID_EXPRESSION = 30867474;
    public const int propGEXAGON_MODE = 41877505;
    public const int propGOODS_NAME_LEN_FOR_PLU_EXPRESSION = 2359387;
    public const int propGROUP_BY_LEVEL = 41746485;
    public const int propGROUP_CODE_FOR_PLU_EXPRESSION = 2359360;
    public const int propGROUP_SORT_FIELD = 65929217;
    public const int propHALLOBJ_TEXT_OVER_PICTURE = 56557598;
    public const int propHALL_ADD_OBJ_COLOR = 8849067;
    public const int propHALL_FILL_BKGND = 8847635;
    public const int propHALL_IMAGE = 8847566;
    public const int propHALL_IP_LIST = 8849149;
    public const int propHALL_NAME = 8847563;
    public const int propHALL_OBJECT = 8847679;
    public const int propHALL_OBJ_COMMENT = 8847576;
    public const int propHALL_OBJ_CUSTDISP = 56558394;
    public const int propHALL_OBJ_DISABLED = 56558390;
    public const int propHALL_OBJ_DOC = 8847568;
    public const int propHALL_OBJ_FONT = 8847602;
    public const int propHALL_OBJ_FONT_COLOR = 8847636;
    public const int propHALL_OBJ_FORM = 8847580;
    public const int propHALL_OBJ_FRAME_COLOR = 8849060;
    public const int propHALL_OBJ_FRAME_THICK = 8849133;
    public const int propHALL_OBJ_HEIGTH = 8847570;
    public const int propHALL_OBJ_IMAGE = 8847581;
    public const int propHALL_OBJ_LINK = 10813565;
    public const int propHALL_OBJ_NUM = 8847575;
    public const int propHALL_OBJ_PURPOSE = 8847640;
    public const int propHALL_OBJ_REFRESH_UIDSET = 56558466;
    public const int propHALL_OBJ_ROWNUM = 8847662;
    public const int propHALL_OBJ_SHOW_EXTENDED = 8849122;
    public const int propHALL_OBJ_STATE_COLOR = 8849050;
    public const int propHALL_OBJ_STATUS_ICON = 8849114;
    public const int propHALL_OBJ_STATUS_STRING = 8849053;
    public const int propHALL_OBJ_STRING_LEFT_DOWN = 8849117;
    public const int propHALL_OBJ_STRING_LEFT_UP = 8849115;
    public const int propHALL_OBJ_STRING_OUT_DOWN = 8849121;
    public const int propHALL_OBJ_STRING_OUT_UP = 8849120;
    public const int propHALL_OBJ_STRING_RIGHT_DOWN = 8849119;
    public const int propHALL_OBJ_STRING_RIGHT_UP = 8849116;
    public const int propHALL_OBJ_SUPPL_FONT = 56557578;
    public const int propHALL_OBJ_SUPPL_FONT_COLOR = 56557579;
    public const int propHALL_OBJ_TEXT_COLOR = 8849086;
    public const int propHALL_OBJ_TYPE = 8847574;
    public const int propHALL_OBJ_UIDSET = 8849534;
    public const int propHALL_OBJ_VISITORS = 8847577;
    public const int propHALL_OBJ_WIDTH = 8847569;
    public const int propHALL_OBJ_X = 8847572;
    public const int propHALL_OBJ_Y = 8847573;
    public const int propHALL_OBJ_ZONE = 8847680;
    public const int propHALL_PICTURE = 8849498;
    public const int propHALL_SIZE_H = 8849493;
    public const int propHALL_SIZE_V = 8849494;
    public const int propHALL_TCP_MESSAGE = 56558391;
    public const int propHALL_TCP_MESSAGE_DELIMITER = 56558461;
    public const int propHALL_TCP_SERVER_PORT = 56558393;
    public const int propHALL_TEXTOBJ = 8847682;
    public const int propHALL_USE_TCP = 56558395;
    public const int propHALL_X = 8847564;
    public const int propHALL_X0 = 8849523;
    public const int propHALL_Y = 8847565;
    public const int propHALL_Y0 = 8849524;
    public const int propHALL_ZONE = 8847670;
    public const int propHAS_CHILDREN_HANDLER = 48431119;
    public const int propHEADER_BK_COLOR = 76;
    public const int propHEADER_FONT = 262183;
    public const int propHEADER_TEXT_COLOR = 137;
    public const int propHEIGHT = 130;
    public const int propHELP = 41746462;
    public const int propHELP_FOR_EDIT = 30867608;
    public const int propHIDDEN = 1638401;
    public const int propHI_BOUND_VALUE = 262161;
    public const int propHI_DATE = 37158934;
    public const int propHOT_KEY = 30867498;
    public const int propICON = 12;
    public const int propICONIZED = 262186;
    public const int propIF_CONDITION = 1638463;
    public const int propIGNORE_CALL_CONTEXT = 48431121;
    public const int propINACTIVE_WINDOW_CAPTION_COLOR = 262191;
    public const int propINACTIVE_WINDOW_CAPTION_TEXT_COLOR = 262193;
    public const int propINCLUDE_DERIVED_CLASSES_TYPES = 42401918;
    public const int propINCLUDE_DOUBLE_TRANS = 8847471;
    public const int propINCOMING_DOC_TYPE = 2359321;
    public const int propINDEX = 1507670;
    public const int propINFO_BROWSER = 8847461;
    public const int propINHERIT_EXTERNAL_TABLE_PARAMS = 1507577;
    public const int propINIT_BASIC_FIELD_VALUES = 39780368;
    public const int propINIT_FIELD_VALUES = 377;
    public const int propINIT_FIELD_VALUES_BEFORE_EXECUTE = 12124228;
    public const int propINIT_HANDLER = 1507637;
    public const int propINIT_VALUE = 355;
    public const int propINIT_VALUE_ON_COPY = 30868318;
    public const int propINSERT_MANY = 262154;
    public const int propINTERFACE = 91;
    public const int propINTERFACE_LAYOUT = 30867581;
    public const int propINTERFACE_ZONE = 8847447;
    public const int propINTERFACE_ZONE_GROUP = 8847448;
    public const int propINTERNAL_VARIABLES = 1507737;
    /// <summary>
    /// INTERVAL_MEASURE_1 to _4 are 48431105 to 48431108. propTASK_MODE_1 to _4 reuse the same four
    /// numbers in a different order (_2 is 48431107 and _3 is 48431106), and propMAIL_TO_PRINTABLE
    /// is 48431106 too. Within the prop set these names cannot be told apart by value, and a switch
    /// can hold only one name per value.
    /// </summary>
    public const int propINTERVAL_MEASURE_1 = 48431105;
    public const int propINTERVAL_MEASURE_2 = 48431106;
    public const int propINTERVAL_MEASURE_3 = 48431107;
    public const int propINTERVAL_MEASURE_4 = 48431108;
    public const int propINVERSE_SALDO = 1638465;
    public const int propIS_BACKGROUND = 15073294;
    public const int propIS_CHOSEN = 28835846;
    public const int propIS_FRAME = 15073293;
    public const int propIS_FREE = 42401819;
    public const int propIS_READ_ONLY = 2621482;
    public const int propIS_ROW_SIGN = 15073296;
    public const int propIS_SEAT_SIGN = 15073295;
    public const int propIS_SOLD = 28835847;
    public const int propIS_VISIBLE = 2621481;
    public const int propIS_WEIGHT_FOR_PLU_EXPRESSION = 30867676;
    public const int propITEM_BASE_CLASS = 15;
    public const int propITEM_FORMAT = 426;
    public const int propITEM_INDEX_RESTRICTION = 1507588;
    public const int propITEM_TYPE_RESTRICTION = 1507423;
    public const int propITEM_TYPE_RESTRICTIONS = 1507426;
    public const int propJOIN_WITH_PARENTS = 1638452;
    public const int propJOIN_WITH_QUERY = 30867516;
    public const int propKEEP_ALIVE_AFTER_CLOSE_INTERFACE = 2621448;
    public const int propKEEP_FILTER_VALUES = 2621468;
    public const int propKEEP_FILTER_VALUES_IN_LOCAL_PROFILE = 45940745;
    public const int propKODIF = 235;
    public const int propLANGUAGE = 30867584;
    /// <summary>
    /// LEFT, RIGHT, TOP and BOTTOM margins are 1638409 to 1638412 in that order.
    /// </summary>
    public const int propLEFT_MARGIN = 1638409;
    public const int propLIBRARY_REF = 225;
    public const int propLIBRARY_RELEASE = 30868319;
    public const int propLIBRARY_RELEASE_AUTHOR = 30868321;
    public const int propLIBRARY_RELEASE_DATE = 30868320;
    public const int propLIBRARY_STRUCTURE = 226;
    public const int propLIBRARY_VERSION = 30867542;
    public const int propLINES_ON_LAST_PAGE = 8847426;
    public const int propLINE_BUY_PRICE_FIELD_ID = 2621496;
    public const int propLINE_CLASS = 257;
    public const int propLINE_CLASS_OR_TYPE = 1572883;
    public const int propLINE_CLASS_OR_TYPE_ROOT_LEVEL = 1572892;
    public const int propLINE_FETCHED_VALUE_CONTAINER = 45940759;
    public const int propLINE_FONT = 1507709;
    public const int propLINE_IN_BASE_LIST_ID = 8847435;
    public const int propLINE_NEW_RETAIL_PRICE_FIELD_ID = 2621459;
    public const int propLINE_OLD_RETAIL_PRICE_FIELD_ID = 2621458;
    public const int propLINE_PRICE_FIELD_ID = 2621487;
    public const int propLINE_PRICE_WITHOUT_DISCOUNT = 2621472;
    public const int propLINE_PRICE_WITH_DISCOUNT = 2621473;
    public const int propLINE_QUANTITY_FIELD_ID = 327682;
    public const int propLINE_SORT_FIELD = 65929225;
    public const int propLINE_STRUCTURE = 1572886;
    public const int propLINE_TYPE = 262204;
    public const int propLIST_OF_ALTER_ITEMS = 65587;
    public const int propLOCAL_QUERY_BASE_BLOCK = 30867481;
    public const int propLOCAL_QUERY_BLOCK = 30867484;
    public const int propLOCAL_QUERY_FIELD = 30867475;
    public const int propLOCAL_QUERY_STRUCT = 11010090;
    public const int propLOCAL_QUERY_TOTAL_BLOCK = 11010107;
    public const int propLOCAL_RANGE = 30867478;
    public const int propLOCAL_VARIABLES = 32505863;
    public const int propLOCAL_VARIABLES_GROUP = 30867495;
    public const int propLOCATOR = 30867531;
    public const int propLOGIN_DATABASE_PROMPT = 262149;
    public const int propLOGIN_DBSERVER_PROMPT = 262146;
    public const int propLOGIN_DIALOG = 59375707;
    public const int propLOGIN_DLG_REGITEM = 59375699;
    public const int propLOGIN_USERNAME_PROMPT = 262147;
    public const int propLOGIN_USERPWD_PROMPT = 262148;
    public const int propLO_BOUND_VALUE = 262160;
    public const int propLO_DATE = 37158933;
    public const int propMAIL_AUTOFORWARD = 12124161;
    public const int propMAIL_EXPRESSION = 11010064;
    public const int propMAIL_FROM = 12124171;
    public const int propMAIL_SERVER = 12124169;
    public const int propMAIL_TO = 12124172;
    public const int propMAIL_TO_PRINTABLE = 48431106;
    public const int propMAX_VALUE = 1638459;
    public const int propMAX_WIDTH = 351;
    public const int propMAY_BE_PARENT = 263;
    public const int propMCR_TYPE = 8847484;
    public const int propMEDIAFILES_PATH = 56558662;
    public const int propMESSAGE_NUM_FOR_PLU_EXPRESSION = 2359364;
    public const int propMESSAGE_TEXT = 12124174;
    public const int propMESSAGE_TEXT_FOR_PLU_EXPRESSION = 30867675;
    public const int propMESSAGE_TO_LOG = 262202;
    public const int propMIN_VALUE = 1638458;
    public const int propMIN_WIDTH = 326;
    public const int propMODIFY_FILE_NAME_IF_EXIST = 1507497;
    public const int propMODULE = 1507607;
    public const int propMONITOR_COUNT = 56558677;
    public const int propMONITOR_PICTURE = 56558624;
    public const int propMONITOR_SIZE_X = 56558656;
    public const int propMONITOR_SIZE_Y = 56558623;
    public const int propMONTH_CONTEXT = 30670853;
    public const int propMONTH_EXPRESSION = 30670850;
    public const int propMULTIPLE_RESTRICTION_BY_CLASS_TYPE = 1638456;
    public const int propMULTIZONE_INTERFACE_COMMAND = 1507722;
    public const int propMULTIZONE_INTERFACE_VIEW1_2 = 1507720;
    public const int propMULTIZONE_INTERFACE_VIEW2_2 = 1507724;
    public const int propMULTIZONE_INTERFACE_ZONE_ID = 1507723;
    public const int propMULTIZONE_VIEW_ID = 8847476;
    public const int propNAME = 5;
    public const int propNAME_DYNAMIC = 41484289;
    public const int propNDS = 65617;
    public const int propNET_CONNECTION_FIELD_ID = 2621494;
    public const int propNEW_NAME = 1507726;
    public const int propNEW_VERSION = 2359395;
    public const int propNINTH_DIGITS = 32505864;
    public const int propNOT_REFRESH_RIGHT = 8847470;
    public const int propNO_BY_DEFAULT = 63111188;
    public const int propNO_CACHE = 63111184;
    public const int propNO_FOCUS_ON_START = 232;
    public const int propNO_SALDO = 8847365;
    public const int propNO_TURN = 3342348;
    public const int propNSP = 6815746;
    public const int propNUMERATION_INSIDE_PARENT = 327699;
    public const int propNUM_LEVEL = 3342379;
    public const int propNUM_RETRY = 41484290;
    public const int propOBJECT = 244;
    public const int propOBJECT_ACTIONS = 291;
    public const int propOBJECT_ATTRIBUTE = 65615;
    public const int propOBJECT_CLASS_INDEX = 2359365;
    public const int propOBJECT_FIELD = 1638449;
    public const int propOBJECT_FIELDS_FOR_ACCEPT = 2621484;
    public const int propOBJECT_FIELD__ = 1507482;
    public const int propOBJECT_FOR_GET_RIGHT = 2359356;
    public const int propOBJECT_HANDLER = 1507614;
    public const int propOBJECT_ITEM = 30867528;
    public const int propOBJECT_ITEM_DESCRIPTION = 8847659;
    public const int propOBJECT_METHODS = 65605;
    public const int propOBJECT_PREFIX = 42401933;
    public const int propOBJECT_SORT_FIELD = 3342346;
    public const int propOBJECT_TYPE = 262178;
    public const int propOBJECT_TYPE_INDEX = 2359366;
    public const int propOBJ_COLOR = 8847596;
    public const int propOBJ_COMMAND = 8849052;
    public const int propOBJ_COMMENT = 8847588;
    public const int propOBJ_ESSENCE = 8849051;
    public const int propOBJ_FONT_COLOR = 56557572;
    public const int propOBJ_FONT_DESCRIPTION = 56557580;
    public const int propOBJ_FORM = 8847591;
    public const int propOBJ_HEIGTH = 8847585;
    public const int propOBJ_IMAGE = 8847592;
    public const int propOBJ_PURPOSE = 8847639;
    public const int propOBJ_SHORT_COMMENT = 8847589;
    public const int propOBJ_SUPPL_FONT_COLOR = 56557574;
    public const int propOBJ_SUPPL_FONT_DESCRIPTION = 56557581;
    public const int propOBJ_TYPE = 8847587;
    public const int propOBJ_WIDTH = 8847584;
    public const int propOCCUPY_FULL_WIDTH = 262185;
    public const int propONLY_NEDDED_ITEMS = 65565;
    public const int propONLY_ONE_REFERENCE_ON_CHAPTER = 1572912;
    public const int propONLY_ONE_REFERENCE_ON_LIBRARY = 1572866;
    public const int propON_ADD_LINE = 8847594;
    public const int propON_CARD_READ = 8847505;
    public const int propON_CHANGE_ROW_ACTION = 2359347;
    public const int propON_FETCHING_ACTIONS = 45940758;
    public const int propON_FINISH_DIRECT_ENTRY_ACTION = 8847462;
    public const int propON_FINISH_REPORT_ACTION = 8847554;
    public const int propON_SELECT_LINE = 8847681;
    public const int propON_START_REPORT_ACTION = 8847553;
    public const int propON_WSA_NETEVENT = 8847463;
    public const int propORDERED = 30867685;
    public const int propORDER_BY_ASC = 30867476;
    public const int propORDER_BY_DESC = 11010106;
    public const int propORDER_BY_NAME = 41746484;
    public const int propORDER_DOC_TYPE = 42467329;
    public const int propORDER_LINE_TYPE = 42467332;
    public const int propOUTGOING_DOC_TYPE = 2359320;
    public const int propOUTPUT_DATA_FORMAT = 3145737;
    public const int propPACKET_TRANS = 30867525;
    public const int propPAPER_ORIENTATION = 8847415;
    public const int propPAPER_SIZE = 8847416;
    public const int propPARENT_ITEM = 131088;
    public const int propPARENT_ITEMS = 344;
    public const int propPARTNER_CLASS = 300;
    public const int propPARTNER_CLASS_OR_TYPE = 1572878;
    public const int propPARTNER_CLASS_OR_TYPE_ROOT_LEVEL = 1572895;
    public const int propPARTNER_SORT_FIELD = 65929220;
    public const int propPARTNER_STRUCTURE = 439;
    public const int propPART_LINE_TYPE = 36569097;
    public const int propPASSWORD = 131074;
    public const int propPATH = 327684;
    public const int propPATH_EXPRESSION = 39780375;
    public const int propPATTERN_BEGIN_VALUE = 37158944;
    public const int propPATTERN_BLOCK = 37158947;
    public const int propPATTERN_END_VALUE = 37158945;
    public const int propPATTERN_FIELD = 37158946;
    public const int propPATTERN_INHERIT_BLOCK = 8847433;
    public const int propPERIOD = 262179;
    public const int propPICTURE = 59375646;
    public const int propPI_REF = 1507425;
    public const int propPLACE = 213;
    public const int propPLACE_ICON_LEFT = 30868315;
    public const int propPOINT_TO_ATTRIBUTE = 4653057;
    public const int propPOSITION = 11010073;
    public const int propPOST_SORT_FIELD = 65929223;
    public const int propPREC = 604;
    public const int propPREFIX = 1638488;
    public const int propPRICE_LIST_DOC_TYPE = 327691;
    public const int propPRICE_LIST_LINE_TYPE = 327694;
    public const int propPRIMITIVE_DB_FILE_DLL = 327698;
    public const int propPRIM_OBJECT_HIERARCHY = 3342368;
    public const int propPRINTER = 30867530;
    public const int propPRINTER_NAME = 8847413;
    public const int propPRINT_COMMENT = 41746487;
    public const int propPRINT_COPIES = 8847414;
    public const int propPRINT_PATTERNS = 1638485;
    public const int propPRINT_REPEAT = 3342374;
    public const int propPRIORITY = 40566833;
    public const int propPROCEDURES = 65600;
    public const int propPRODUCT_BUY_PRICE_FIELD_ID = 2621497;
    public const int propPRODUCT_CLASS = 312;
    public const int propPRODUCT_CLASS_OR_TYPE = 1572868;
    public const int propPRODUCT_CLASS_OR_TYPE_ROOT_LEVEL = 1572894;
    public const int propPRODUCT_CODE_FOR_PLU_EXPRESSION = 2359338;
    public const int propPRODUCT_FIELDS_FOR_ACCEPT = 2621485;
    public const int propPRODUCT_FILTER_EXPRESSION = 48431124;
    public const int propPRODUCT_FOR_FIND = 37158913;
    public const int propPRODUCT_NAME_FOR_PLU_EXPRESSION = 2359399;
    public const int propPRODUCT_PRICE = 65616;
    public const int propPRODUCT_RETAIL_PRICE_FIELD_ID = 2621460;
    public const int propPRODUCT_SORT_FIELD = 65929219;
    public const int propPRODUCT_STRUCTURE = 1572885;
    public const int propPRODUCT_TYPE = 65618;
    public const int propPRODUCT_TYPE_LIST_FOLDER = 6291475;
    public const int propPROJECT_BROWSE = 407;
    public const int propPROJECT_CFG_PARAM = 30867529;
    public const int propPROTOCOL_EVENTS = 2359299;
    public const int propPROTOCOL_TYPE = 11796481;
    public const int propPUBLIC_ICON = 42401931;
    public const int propPWD = 1035;
    public const int propQTY_BLOCK_RECORDS = 3342376;
    public const int propQUERY = 373;
    public const int propQUERY_DELETE = 32505872;
    public const int propQUERY_NAME = 32505873;
    public const int propQUERY_PREPARE = 32505871;
    public const int propQUICK_ACCEPT = 39780372;
    public const int propRANGE = 1638448;
    public const int propRAS_ENTRY_NAME = 12124188;
    public const int propREAD_ONLY = 578;
    public const int propRECOGNIZE_ONLY_BY_PRODUCT_CODE = 2359298;
    public const int propRECORD_UID = 1507626;
    public const int propREFERENCE = 6;
    public const int propREF_GROUP = 8;
    public const int propREF_ITEM = 7;
    public const int propREF_ITEM_RESTRICTIONS = 1507424;
    public const int propREGION_SORT_FIELD = 65929222;
    public const int propRELOGIN_DIALOG = 59375737;
    public const int propRELOGIN_DLG_ITEM = 59375739;
    public const int propREPEAT_INTERVAL = 45940753;
    public const int propREPLACE_ST_FROM = 11010067;
    public const int propREPLACE_ST_TO = 11010068;
    public const int propREPORTBLOCK_FOR_PAGE = 8847367;
    public const int propREPORT_Analytic = 3342358;
    public const int propREPORT_BEGIN_DATE = 3342366;
    public const int propREPORT_BLOCKS_LIST = 392;
    public const int propREPORT_BLOCK_DATASET = 56557596;
    public const int propREPORT_COLUMN_NAME = 3342354;
    public const int propREPORT_COLUMN_UID = 3342355;
    public const int propREPORT_CRDT_ACCOUNT = 3342365;
    public const int propREPORT_CTL_CASHIER = 37158920;
    public const int propREPORT_CTL_DATE = 37158917;
    public const int propREPORT_CTL_DIVISION = 37158923;
    public const int propREPORT_CTL_OPER = 37158922;
    public const int propREPORT_CTL_PAYDESK = 37158919;
    public const int propREPORT_CTL_QTY = 37158925;
    public const int propREPORT_CTL_SELLPRICE = 37158924;
    public const int propREPORT_CTL_SESSION = 37158921;
    public const int propREPORT_CTL_TIME = 37158918;
    public const int propREPORT_DEBT_ACCOUNT = 3342364;
    public const int propREPORT_END_DATE = 3342367;
    public const int propREPORT_EXT_EDITOR = 8847431;
    public const int propREPORT_FORM = 65581;
    public const int propREPORT_HIDE_FORM = 8847432;
    public const int propREPORT_INTERFACE = 3342375;
    public const int propREPORT_INVERSE = 3342340;
    public const int propREPORT_IN_FILE = 3342350;
    public const int propREPORT_NOT_DELETE = 8847368;
    public const int propREPORT_OUT_DEVICE = 8847377;
    public const int propREPORT_OUT_NAME = 30670859;
    public const int propREPORT_OUT_PATH = 524288;
    public const int propREPORT_PAGE = 37158927;
    public const int propREPORT_PARAMS = 65544;
    public const int propREPORT_PATTERN = 65579;
    public const int propREPORT_PERIOD_TYPE = 458756;
    public const int propREPORT_PREVIEW = 37158943;
    public const int propREPORT_PRIMARY_KEY = 3342363;
    public const int propREPORT_PRIMARY_QUERY = 3342362;
    public const int propREPORT_PRJ_TYPE = 3342380;
    public const int propREPORT_RANGE_DATES = 37158935;
    public const int propREPORT_RANGE_LIST = 3342357;
    public const int propREPORT_ROLL_UP_SALDO = 3342342;
    public const int propREPORT_STR = 37158926;
    public const int propREPORT_SUBSTITUTION = 11534337;
    public const int propREPORT_TO_FILE = 1507330;
    public const int propREPORT_TO_SCREEN = 1507329;
    public const int propREPORT_TRANS_CORR = 30670860;
    public const int propREPORT_TRANS_CREDIT = 3342360;
    public const int propREPORT_TRANS_DEBET = 3342359;
    public const int propREPORT_TURNBYPRODUCT_GROUP_ITEM = 8847418;
    public const int propREPORT_TURN_GROUP_ITEM = 8847425;
    public const int propREPORT_TYPEREF = 3342373;
    public const int propREPORT_WITHOUT_CURRENT = 37158931;
    public const int propREPORT_WITHOUT_FORM = 2818049;
    public const int propREPORT_WITHOUT_SHOW = 30670858;
    public const int propREPORT_WITH_PAGES = 37158928;
    public const int propREQUIRED = 323;
    public const int propREQUIRED_NON_NEGATIVE = 328;
    public const int propREQUIRED_NON_ZERO = 2621445;
    public const int propRESERVE_SEANCE_TOOLTIP_UID = 8855206;
    public const int propRESTRICTION_BY_CLASS = 2359327;
    public const int propRESTRICTION_BY_CLASS_LIST = 2359326;
    public const int propRESTRICTION_BY_CLASS_TYPE = 262158;
    public const int propRESTRICTION_BY_CLASS_TYPE_LIST = 41746466;
    public const int propRESTRICTION_FIELD = 41746464;
    public const int propRESTRICTION_FIELDS_LIST = 41746463;
    public const int propRESTRICTION_FILED_CONTAINER = 41746465;
    public const int propRESULT = 11010095;
    public const int propRETURNED_TYPE = 48431127;
    public const int propRETURN_PARAM_VALUE = 30867555;
    public const int propRETURN_REPORT_BUFFER = 10813564;
    public const int propREVALUATION_DOC_TYPE = 327693;
    public const int propREVALUATION_LINE_TYPE = 327697;
    public const int propREVERSE = 71;
    public const int propRIGHTS_ON_ACTIONS_ON_OBJECT = 2359304;
    public const int propRIGHT_MARGIN = 1638410;
    public const int propROLE_BROWSER = 3342361;
    public const int propROLE_FOR_GET_RIGHT = 2359325;
    public const int propROLE_STRUCTURE = 1572898;
    public const int propROOT_ITEM = 1507422;
    public const int propROUND_DOWN = 30867532;
    public const int propROUND_RULES = 1638434;
    public const int propROUND_UP = 1638436;
    public const int propROW_CLASS_NAME = 8847656;
    public const int propROW_CLASS_TITLE = 8847657;
    public const int propROW_CLASS_TOTAL = 8847658;
    public const int propROW_CLASS_UID = 4653063;
    public const int propRPT_BLOCK = 12124197;
    public const int propRPT_BLOCKS = 12124195;
    public const int propRPT_BLOCK_EXTERN_FORMATTER = 56557597;
    public const int propRPT_BLOCK_REF = 39780357;
    public const int propRPT_INTERFACE = 1507334;
    public const int propRPT_PATTERN = 12124193;
    public const int propRPT_PATTERN_LIST = 12124192;
    public const int propRPT_REF = 12124199;
    public const int propRPT_VARIABLE = 12124196;
    public const int propRPT_VARIABLES = 12124194;
    public const int propRUNTIME_ACCESS = 432;
    public const int propRUNTIME_ENABLE = 30867540;
    public const int propRX_KEY_FIELD = 32505891;
    public const int propRZONE_CREATE_BLADING_LINE_PROC = 24117252;
    public const int propRZONE_LINE_BLADING_AMOUNT_FIELD_ID = 24117251;
    public const int propRZONE_LINE_NUMBER_FIELD_ID = 24117250;
    public const int propRZONE_LINE_PRODUCT_ID_FIELD_ID = 24117249;
    public const int propRZONE_LINE_PRODUCT_SENDER_ARTIKUL_FIELD_ID = 24117255;
    public const int propRZONE_MISC_CHANGE_PROC = 24117254;
    public const int propRZONE_UPDATE_BLADING_LINE_PROC = 24117253;
    public const int propSALDO_RULES = 1638454;
    public const int propSALE_SPEED = 36569089;
    public const int propSAVE_CHANGES_BEFORE_EXECUTE = 262205;
    public const int propSAVE_PERIOD = 36569092;
    public const int propSCALE_OBJECT_VIEW_COLOR = 10813591;
    public const int propSCALE_OBJECT_VIEW_EXPRESSION = 10813569;
    public const int propSCALE_TIME_ALIGN = 10813560;
    public const int propSCALE_X_ALIGN = 10813580;
    public const int propSCALE_X_COEF = 10813575;
    public const int propSCALE_Y_ALIGN = 10813581;
    public const int propSCALE_Y_COEF = 10813577;
    public const int propSEANCES_EDITED_UIDSET = 10814038;
    public const int propSEAT_FOR_VIEWER = 15073291;
    public const int propSEAT_NOTHING = 15073292;
    public const int propSECOND_TRACK = 8847502;
    public const int propSEEK_END = 8847468;
    public const int propSELECTED = 2359313;
    public const int propSELECTED_BK_COLOR = 349;
    public const int propSELECTED_TEXT_COLOR = 350;
    public const int propSELECT_ALL_RECORDS = 458753;
    public const int propSELECT_MULTI = 262165;
    public const int propSELECT_OBJECT_TYPES = 250;
    public const int propSELECT_ONLY_LEAVES = 30868309;
    public const int propSELECT_SINGLE = 262164;
    public const int propSELECT_TURN_IF_NO_TRANS = 37158956;
    public const int propSEQUENCE_OF_ACTIONS = 30867463;
    public const int propSEQUENCE_OF_ACTIONS_BEFORE_EXIT = 12124189;
    public const int propSET_CONTENTS = 1507665;
    public const int propSET_CONTEXT = 75;
    public const int propSET_ENUM_OBJECT_NEW_VALUE_FIELD_ID = 29163535;
    public const int propSET_ENUM_OBJECT_TYPE_FIELD_ID = 41746455;
    public const int propSET_EXPRESSION = 1507702;
    public const int propSET_REPORT_LOCAL_VALUES = 8847361;
    public const int propSET_RIGHT = 45940756;
    public const int propSHELF_LIFE_FOR_PLU_EXPRESSION = 2359378;
    public const int propSHELL = 30867536;
    public const int propSHELL_PARAMS = 8847664;
    public const int propSHIFT_KEY = 262145;
    public const int propSHIPMENT_DOC_TYPE = 42467331;
    public const int propSHIPMENT_LINE_TYPE = 42467334;
    public const int propSHOW_ERROR_MESSAGE = 63111181;
    public const int propSHOW_MAX_LINES = 241;
    public const int propSHOW_RESULT = 32505882;
    public const int propSIGNIFICANT_DIGITS = 32505859;
    public const int propSORT = 59375747;
    public const int propSORT_FIELD = 3342351;
    public const int propSOUND = 2359377;
    public const int propSOURCE_TYPE = 131104;
    public const int propSQL_ACCESS = 1507506;
    public const int propSQL_AUTOINCREMENT = 59375656;
    public const int propSQL_BASE_BLOCK = 1507465;
    public const int propSQL_BLOCK = 1507467;
    public const int propSQL_CASE_CONDITION = 1507591;
    public const int propSQL_CHECK_VALUE = 48431237;
    public const int propSQL_DEFAULT_EXPR = 59375663;
    public const int propSQL_DEFAULT_VALUE = 48431236;
    public const int propSQL_DISABLE_ANALIZE_EXPR = 1507701;
    public const int propSQL_DISTINCT = 1507372;
    public const int propSQL_EXPRESSION = 1507449;
    public const int propSQL_EXPRESSIONS = 1507447;
    public const int propSQL_EXPRESSION_GROUP = 48431290;
    public const int propSQL_FIRST_ROWS = 1507635;
    public const int propSQL_FOR_UPDATE = 1507385;
    public const int propSQL_FUNC_PARAM = 1507473;
    public const int propSQL_FUNC_PARAMS = 1507472;
    public const int propSQL_FUNC_PARAM_REF = 1507477;
    public const int propSQL_FUNC_PARAM_VALUE = 1507478;
    public const int propSQL_FUNC_PARAM_VALUES = 1507476;
    public const int propSQL_GROUP_BY = 1507533;
    public const int propSQL_HINTS = 1507673;
    public const int propSQL_INDEX = 1507445;
    public const int propSQL_INDEXES = 1507444;
    public const int propSQL_INDEX_STRUCT = 1507503;
    public const int propSQL_INDEX_STRUCT_PARAM = 1507505;
    public const int propSQL_INIT_FIELD = 1507658;
    public const int propSQL_INIT_FIELDS = 1507657;
    public const int propSQL_INIT_FIELD_VALUE = 1507573;
    public const int propSQL_INIT_FIELD_VALUES = 1507571;
    public const int propSQL_INIT_VALUE = 1507659;
    public const int propSQL_INTERSECT = 12124220;
    public const int propSQL_LIMIT_ROWS = 48431120;
    public const int propSQL_MINUS = 12124221;
    public const int propSQL_MULTIPLE_SELECT = 12124206;
    public const int propSQL_MULTIPLE_SELECT_BODY = 1507361;
    public const int propSQL_MULTIPLE_SELECT_PARAM = 1507500;
    public const int propSQL_MULTIPLE_SELECT_PARAMS = 1507498;
    /// <summary>
    /// The ascending and descending orders each have a second code ending in __: ASC
    /// 1507464/1507559 and DESC 1507532/1507560. The __ pair is adjacent, the plain pair is not.
    /// propORDER_BY_ASC/DESC (30867476, 11010106) and propUSE_INDEX_ASC/DESC (1507446, 1507534) are
    /// further separate sets.
    /// </summary>
    public const int propSQL_ORDER_BY_ASC = 1507464;
    public const int propSQL_ORDER_BY_ASC__ = 1507559;
    public const int propSQL_ORDER_BY_DESC = 1507532;
    public const int propSQL_ORDER_BY_DESC__ = 1507560;
    public const int propSQL_ORDER_BY_PRIORITY = 48431122;
    public const int propSQL_REFERENCES = 48431286;
    public const int propSQL_REFERENCES_ON_DELETE_CASCADE = 48431287;
    public const int propSQL_SELECT = 12124205;
    public const int propSQL_SELECT_FROM = 12124200;
    public const int propSQL_SELECT_GROUP = 12124203;
    public const int propSQL_SELECT_GROUP_BY = 12124224;
    public const int propSQL_SELECT_HAVING = 1507585;
    public const int propSQL_SELECT_INTO = 1507655;
    public const int propSQL_SELECT_ORDER_BY = 12124222;
    public const int propSQL_SELECT_PARAM = 1507335;
    public const int propSQL_SELECT_PARAMS = 12124213;
    public const int propSQL_SELECT_PARAM_GROUP = 48431149;
    public const int propSQL_SELECT_TABLE = 12124204;
    public const int propSQL_SELECT_WHERE = 12124215;
    public const int propSQL_SHOW_SOURCE = 1507703;
    public const int propSQL_TOTAL_BLOCK = 1507468;
    public const int propSQL_UNION = 12124212;
    public const int propSQL_UNION_ALL = 12124219;
    public const int propSQL_VIEW = 48431282;
    public const int propSQL_VIEW_REF = 48431283;
    public const int propSRGC_PAY_DESK_NUM = 1310731;
    public const int propSTANDARD_BROWSE_ITEMS = 302;
    public const int propSTANDARD_FIELDS = 246;
    public const int propSTARTMENU_DLG_REGITEM = 59375702;
    public const int propSTART_MENU = 59375708;
    public const int propSTART_TIME = 45940752;
    public const int propSTART_TRANSACTION = 30867462;
    public const int propSTRICT_TRANSACTION_CONTROL = 30867684;
    public const int propSTRING_EXAMPLE = 1507510;
    public const int propSTRING_FROM = 1507512;
    public const int propSTRING_TO = 1507511;
    public const int propSTRUCTURED_COLUMN_NAME = 63111186;
    public const int propSTRUCT_BY_ANALOG = 65537;
    public const int propSTYLE = 1507719;
    public const int propSUBGROUP_DISCOUNT_EXISTENCE = 2359358;
    public const int propSUBGROUP_SORT_FIELD = 65929218;
    public const int propSUBJECT = 12124173;
    public const int propSUBSTITUTION_PAIR = 1572906;
    public const int propSUM_BY_TRANS = 42401963;
    public const int propSUM_FUNCTION = 65601;
    public const int propSUM_LIST_BY_TRANS = 42401960;
    public const int propSWAPPABLE = 30867601;
    public const int propTABLE_NAME = 37158914;
    public const int propTARGET_KODIF = 45940748;
    public const int propTASK = 45940751;
    public const int propTASK_LIST = 45940750;
    /// <summary>
    /// These reuse the propINTERVAL_MEASURE_1–_4 values, with _2 and _3 swapped against them.
    /// </summary>
    public const int propTASK_MODE_1 = 48431105;
    public const int propTASK_MODE_2 = 48431107;
    public const int propTASK_MODE_3 = 48431106;
    public const int propTASK_MODE_4 = 48431108;
    public const int propTEMPLATE_ANSI_TO_OEM = 8847370;
    public const int propTEMPLATE_PAPER_ORIENTATION = 8847429;
    public const int propTEMPLATE_PAPER_SIZE = 8847427;
    public const int propTEMPLATE_PRINT_COPIES = 8847428;
    public const int propTEMPORARY_TABLE = 1507660;
    public const int propTEXT_COLOR = 264;
    public const int propTEXT_COLOR_READ_ONLY = 1310723;
    public const int propTEXT_FOR_DB_OBJECTS = 29163536;
    public const int propTHIRD_TRACK = 8847503;
    public const int propTIMEOUT = 30867654;
    public const int propTIMER_INTERVAL = 8847668;
    public const int propTITLE = 262166;
    public const int propTOKEN = 40566785;
    public const int propTOOLBAR_COLOR = 30868311;
    public const int propTOOLBAR_STYLE = 30868314;
    public const int propTOOLTIP = 30867533;
    public const int propTOP_MARGIN = 1638411;
    public const int propTOTALS = 310;
    public const int propTOTALS_BK_COLOR = 277;
    public const int propTOTALS_FONT = 262184;
    public const int propTOTALS_TEXT_COLOR = 335;
    public const int propTOTAL_HANDLER = 48431300;
    public const int propTOTAL_VARIABLE = 30867679;
    public const int propTO_OEM = 30867576;
    public const int propTRANS = 309;
    public const int propTRANSACTION_CONTROL = 63111169;
    public const int propTRANSACTION_FIELDS_FOR_ACCEPT = 45940765;
    public const int propTRANSLATE = 63111170;
    /// <summary>
    /// propTRANS_A1 to A5 are 267, 270, 272, 307 and 308, with ACCOUNT at 265, so An cannot be
    /// computed.
    /// </summary>
    public const int propTRANS_A1 = 267;
    public const int propTRANS_A2 = 270;
    public const int propTRANS_A3 = 272;
    public const int propTRANS_A4 = 307;
    public const int propTRANS_A5 = 308;
    public const int propTRANS_ACCOUNT = 265;
    public const int propTRANS_CLASS = 327681;
    public const int propTRANS_CORR_ACCOUNT = 30867493;
    /// <summary>
    /// CRDT_An is 394 + n for n from 1 to 5, so CRDT_A3 is 397.
    /// </summary>
    public const int propTRANS_CRDT_A1 = 395;
    public const int propTRANS_CRDT_A2 = 396;
    public const int propTRANS_CRDT_A3 = 397;
    public const int propTRANS_CRDT_A4 = 398;
    public const int propTRANS_CRDT_A5 = 399;
    public const int propTRANS_CRDT_ACCOUNT = 394;
    public const int propTRANS_CURRENCY = 325;
    public const int propTRANS_DATE = 327;
    /// <summary>
    /// DEBT_A1 to A3 are 384–386, but A4 is 388 and A5 is 391, and DEBT_ACCOUNT is 322. The debit
    /// side does not mirror the credit run at 394–399.
    /// </summary>
    public const int propTRANS_DEBT_A1 = 384;
    public const int propTRANS_DEBT_A2 = 385;
    public const int propTRANS_DEBT_A3 = 386;
    public const int propTRANS_DEBT_A4 = 388;
    public const int propTRANS_DEBT_A5 = 391;
    public const int propTRANS_DEBT_ACCOUNT = 322;
    public const int propTRANS_DEPARTMENT = 324;
    public const int propTRANS_END_DATE = 1638466;
    public const int propTRANS_MODE = 41746470;
    public const int propTRANS_START_DATE = 1638474;
    public const int propTRANS_TYPE = 45940764;
    public const int propTREE_BROWSE_SELECT_BOTTOM_LEVEL_ONLY = 48435889;
    public const int propTURNOVER_PRICE = 458762;
    public const int propTURN_VALID_ONLY = 3342341;
    public const int propTYPE_ITEMS_LIST = 65628;
    public const int propTYPE_OF_CODE = 1966091;
    public const int propTYPE_OF_GROUP = 1966089;
    public const int propTYPE_OF_SUBGROUP = 1966090;
    public const int propUNFOLD_SCENARY = 63111171;
    public const int propUNIQUE_KEY = 11010103;
    public const int propUNSELECT_GROUP_ITEM = 131084;
    public const int propUNSELECT_ITEM = 131083;
    public const int propUPDF_CLIENT_ID = 30867562;
    public const int propUPDF_CURRENCY = 30867564;
    public const int propUPDF_ID = 30867560;
    public const int propUSABLE_STYLE = 59375648;
    public const int propUSABLE_STYLES = 59375647;
    public const int propUSER_CLASS = 256;
    public const int propUSER_CLASS_OR_TYPE = 1572881;
    public const int propUSER_CLASS_OR_TYPE_ROOT_LEVEL = 1572897;
    public const int propUSER_NAME = 12124175;
    public const int propUSER_PASSWORD = 12124176;
    public const int propUSER_SORT_FIELD = 458754;
    public const int propUSE_INDEX = 1507675;
    public const int propUSE_INDEX_ASC = 1507446;
    public const int propUSE_INDEX_DESC = 1507534;
    public const int propUSE_INDEX_DETAIL_PARAM = 1507676;
    public const int propUSE_LAGE_ICONS = 30868316;
    public const int propUSE_PRODUCT_CLASS_AS_PARTY = 2621457;
    public const int propVALIDATE = 1638472;
    public const int propVALIDATE_DESIRABLE = 45940755;
    public const int propVALUE = 9;
    public const int propVALUE_CONTAINER = 45940766;
    public const int propVARIABLE = 1507716;
    public const int propVIRTUAL_BODY_LIST = 1507530;
    public const int propVIRTUAL_BODY_LIST_WITH_CONTENTS = 1507531;
    public const int propWARNING = 29163537;
    public const int propWEIGHT_PROTOCOL_FIELD_ID = 2621495;
    /// <summary>
    /// WHERE 41746472, NOT 473, BETWEEN 474, NOT_BETWEEN 475, LIKE 476, FROM 477, EQ 478 and TO 479
    /// are consecutive.
    /// </summary>
    public const int propWHERE = 41746472;
    public const int propWHERE_BETWEEN = 41746474;
    public const int propWHERE_EQ = 41746478;
    public const int propWHERE_FROM = 41746477;
    public const int propWHERE_LIKE = 41746476;
    public const int propWHERE_NOT = 41746473;
    public const int propWHERE_NOT_BETWEEN = 41746475;
    public const int propWHERE_TO = 41746479;
    public const int propWIDTH = 129;
    public const int propWINDOWS_INTERFACE = 1310721;
    public const int propWINDOW_ANCOR = 30867692;
    public const int propWINDOW_ANCOR_POINT = 30867689;
    public const int propWINDOW_CONTEXT_POINT = 30867690;
    public const int propWINDOW_PLACE = 65627;
    public const int propWITH_SALDO_ONLY = 401;
    public const int propWORD_WRAP = 1638443;
    public const int propX = 208;
    public const int propXML_BLOCK = 8847645;
    public const int propXML_BLOCKS = 8847643;
    public const int propXML_LOCAL_TABLE = 8847652;
    public const int propXML_TAG_ATTR = 30867694;
    public const int propXML_TAG_VALUE = 30868306;
    public const int propX_BUTTONS = 8847451;
    public const int propY = 138;
    public const int propYEAR_CONTEXT = 30670854;
    public const int propYEAR_EXPRESSION = 30670851;
    public const int propY_BUTTONS = 8847452;
    public const int propZERO_AS_EMPTY = 8847364;
    public const int propZERO_AS_NUMBER = 8847369;
    public const int propZONE = 48431111;
    public const int propZONES = 48431110;
    /// <summary>
    /// The relative order of list, item and substitution codes is not fixed. TOOLBAR, INFO, HOTKEY
    /// and MEDIA run LIST &lt; item &lt; SUBST (TOOLBAR 627, 629, 630). BROWSE has item 617, LIST
    /// 618, SUBST 626. INPUT has item 635, SUBST 636, LIST 645.
    /// </summary>
    public const int propZONE_BROWSE = 59375617;
    public const int propZONE_BROWSE_FILTER = 63111192;
    public const int propZONE_BROWSE_LIST = 59375618;
    public const int propZONE_BROWSE_SUBST = 59375626;
    public const int propZONE_FIELD = 59375620;
    public const int propZONE_FIELDS = 59375619;
    public const int propZONE_HOTKEY = 59375691;
    public const int propZONE_HOTKEY_LIST = 59375690;
    public const int propZONE_HOTKEY_SUBST = 59375692;
    public const int propZONE_ID = 59375642;
    public const int propZONE_INFO = 59375632;
    public const int propZONE_INFO_LIST = 59375631;
    public const int propZONE_INFO_SUBST = 59375633;
    public const int propZONE_INPUT = 59375635;
    public const int propZONE_INPUT_BLOCK = 59375638;
    public const int propZONE_INPUT_INIT_VARIABLE = 59375637;
    public const int propZONE_INPUT_LIST = 59375645;
    public const int propZONE_INPUT_SUBST = 59375636;
    public const int propZONE_MEDIA = 62324739;
    public const int propZONE_MEDIA_LIST = 62324738;
    public const int propZONE_MEDIA_SUBST = 62324740;
    public const int propZONE_RECORD_ID = 59375744;
    public const int propZONE_STYLE = 59375639;
    public const int propZONE_TITLE_STYLE = 59375640;
    public const int propZONE_TOOLBAR = 59375629;
    public const int propZONE_TOOLBAR_LIST = 59375627;
    public const int propZONE_TOOLBAR_SUBST = 59375630;
    public const int propZOOM = 348;
    public const int prop_ADD_ACCEPT_COMMAND = 1507415;
    public const int prop_ADD_TO_END_OF_FILE = 8847450;
    public const int prop_ANSI_TO_OEM = 6291467;
    public const int prop_BASE_ACCOUNT = 36569090;
    public const int prop_BEFORE_REFRESH = 8847736;
    public const int prop_CLEAR_ACCEPT_STATUS = 1507416;
    public const int prop_DELETE_FILES_AFTER_LOAD = 6291461;
    public const int prop_DEV_LOGICAL_NUMBER = 56557569;
    public const int prop_DM_SQL_DATABASE_NAME = 8855846;
    public const int prop_DM_SQL_END_DATE = 8855844;
    /// <summary>
    /// FIELD_n is 8855846 + n for n from 1 to 5. TABLE_NAME, START_DATE, END_DATE, SERVER_NAME and
    /// DATABASE_NAME come before them at 8855842–8855846, and USER_ID and PWD after them at 8855852
    /// and 8855853.
    /// </summary>
    public const int prop_DM_SQL_FIELD_1 = 8855847;
    public const int prop_DM_SQL_FIELD_2 = 8855848;
    public const int prop_DM_SQL_FIELD_3 = 8855849;
    public const int prop_DM_SQL_FIELD_4 = 8855850;
    public const int prop_DM_SQL_FIELD_5 = 8855851;
    public const int prop_DM_SQL_PWD = 8855853;
    public const int prop_DM_SQL_SERVER_NAME = 8855845;
    public const int prop_DM_SQL_START_DATE = 8855843;
    public const int prop_DM_SQL_TABLE_NAME = 8855842;
    public const int prop_DM_SQL_USER_ID = 8855852;
    public const int prop_ENCODING_UTF8 = 63111189;
    public const int prop_FIX_NAME_OF_FILE = 8847363;
    public const int prop_FastReport_FileName = 56558139;
    public const int prop_FastReport_Item = 56558138;
    public const int prop_ICON = 11599889;
    public const int prop_INIT_CONTEXT = 6291491;
    public const int prop_INIT_CONTEXT_AFTER_CREATE = 11010097;
    public const int prop_LINE_SEND_LABEL_FIELD_ID = 36569094;
    public const int prop_MULTIPLE_INIT_VALUE = 6422548;
    public const int prop_MULTIPLE_RESTRICTION_FOR_SALDO = 6291485;
    public const int prop_NOT_POP_VARIABLE = 39780362;
    public const int prop_NT_DATA_TABLE = 6422553;
    public const int prop_OEM_TO_ANSI = 6291465;
    public const int prop_PART_ACCOUNT = 36569101;
    public const int prop_QUANTITY_IS_NEGATIVE = 6291494;
    public const int prop_REPORT_LAZY_WRITE = 37158929;
    public const int prop_REPORT_STATISTIC = 8847362;
    public const int prop_REPORT_TIME_TEST = 37158949;
    public const int prop_RESERVE_ACTION_ON_ERROR = 8847787;
    public const int prop_RESERVE_ACTION_ON_GET_SEANCE_INFO = 8847786;
    public const int prop_RESERVE_COMPRESSION_X_ENABLE = 56557626;
    public const int prop_RESERVE_COMPRESSION_Y_ENABLE = 56557627;
    public const int prop_RESERVE_FOLDED_SEANCE_COLOR = 8854156;
    public const int prop_RESERVE_INFO = 8855205;
    public const int prop_RESERVE_SCALEDATE_DATE = 10814014;
    public const int prop_RESERVE_SCALEDATE_NAME = 10814016;
    public const int prop_RESERVE_SCALEDATE_TIME_END = 10814017;
    public const int prop_RESERVE_SCALEDATE_TIME_START = 10814015;
    public const int prop_RESERVE_SCALEDATE_UID = 10814021;
    public const int prop_RESERVE_SCALESELECT_COLOR = 10814030;
    public const int prop_RESERVE_SCALESELECT_DURATION = 10814019;
    public const int prop_RESERVE_SCALESELECT_NAME = 10814018;
    public const int prop_RESERVE_SCALESELECT_UID = 10814022;
    public const int prop_RESERVE_SCALE_ACTION = 8854022;
    public const int prop_RESERVE_SCALE_VECTOR = 8854024;
    public const int prop_RESERVE_SCALE_X_CURRENT_LEVEL = 8854021;
    public const int prop_RESERVE_SCALE_X_LEVEL = 56558085;
    public const int prop_RESERVE_SCALE_Y_CURRENT_LEVEL = 8854020;
    public const int prop_RESERVE_SCALE_Y_LEVEL = 10814231;
    public const int prop_RESERVE_SEANCE_COLOR = 10814029;
    public const int prop_RESERVE_SEANCE_DISABLED = 10814062;
    public const int prop_RESERVE_SEANCE_DURATION = 10814026;
    public const int prop_RESERVE_SEANCE_EXPANDED_ONLY = 8854155;
    public const int prop_RESERVE_SEANCE_INFO = 8855204;
    public const int prop_RESERVE_SEANCE_LAYER = 56035977;
    public const int prop_RESERVE_SEANCE_MOVE_DISABLED = 10814157;
    public const int prop_RESERVE_SEANCE_NAME = 10814025;
    public const int prop_RESERVE_SEANCE_PICTURE = 8855199;
    public const int prop_RESERVE_SEANCE_SCALEDATE_UID = 10814028;
    public const int prop_RESERVE_SEANCE_START_DATE = 10814027;
    public const int prop_RESERVE_SEANCE_START_TIME = 10814065;
    public const int prop_RESERVE_SEANCE_TECHBREAK = 56558455;
    public const int prop_RESERVE_SEANCE_UID = 10814024;
    public const int prop_RESERVE_SEANCE_X_SIZE = 10814113;
    public const int prop_RESERVE_SEANCE_Y_SIZE = 10814114;
    public const int prop_RESERVE_SELECT_X_DISABLE = 56557628;
    public const int prop_RESERVE_SELECT_Y_DISABLE = 8847823;
    public const int prop_RESERVE_TABLE_SCALE_DATE = 10814013;
    public const int prop_RESERVE_TABLE_SCALE_DATE_DATES_ON_SCREEN = 8855201;
    public const int prop_RESERVE_TABLE_SCALE_X = 10814090;
    public const int prop_RESERVE_TABLE_SCALE_Y = 10814112;
    public const int prop_RESERVE_TABLE_SELECT = 10814020;
    public const int prop_RESERVE_TABLE_SELECT_MODE = 10814158;
    public const int prop_RESERVE_TECH_BREAK = 10814067;
    public const int prop_RESTRICTION_FIELD_EXPRESSION = 6291486;
    public const int prop_SALDO_IS_NEGATIVE = 39780371;
    public const int prop_SAVE_VALUE_TO_LINE_FIELD = 6291489;
    public const int prop_SMTP_IsBodyHtml = 10813620;
    public const int prop_SMTP_Use_SSL = 10813614;
    public const int prop_SYSTEM_SOUND = 8847731;
    public const int prop_SYSTEM_SOUND_SCHEME = 8847734;
    public const int prop_TCP_CLIENT_IP = 8847465;
    public const int prop_TCP_CLIENT_PORT = 33161306;
    public const int prop_TCP_HTTP_ContentType = 10813601;
    public const int prop_TCP_HTTP_Encoding = 10813607;
    public const int prop_TCP_HTTP_HeaderItem = 10813609;
    public const int prop_TCP_HTTP_KeepAlive = 10813610;
    public const int prop_TCP_HTTP_MULTIPART_PARAMETER_NAME = 10813633;
    public const int prop_TCP_HTTP_Method = 10813602;
    public const int prop_TCP_HTTP_UseBOM = 10813608;
    public const int prop_TCP_LOG_NAME = 56557583;
    public const int prop_TCP_PROCESS_TIMEOUT = 8847725;
    public const int prop_TCP_PROXY_IP = 8847716;
    public const int prop_TCP_PROXY_LOGIN = 8847738;
    public const int prop_TCP_PROXY_PORT = 8847717;
    public const int prop_TCP_PROXY_PWD = 8847739;
    public const int prop_TCP_SEND_ANSWER = 8847724;
    public const int prop_TCP_SEND_MESSAGE = 33161307;
    public const int prop_TCP_SERVER_IP = 33161308;
    public const int prop_TCP_SERVER_PORT = 8847464;
    public const int prop_TCP_SO_RCVTIMEO = 8847757;
    public const int prop_TCP_STOP_SEQUENCE = 8847720;
    public const int prop_TCP_TIMEOUT = 8847718;
    public const int prop_TCP_USERNAME = 10813616;
    public const int prop_TCP_USERPWD = 10813617;
    public const int prop_TOTAL_NOT_SUM = 37158930;
    public const int prop_TO_HALL_LABEL = 36569098;
    public const int prop_TO_STOCK_LABEL = 36569099;
    public const int prop_UNIQUE_ID_OF_FILE = 39780367;
    public const int prop_WIDTH = 12124164;
    public const int prop_XLS_ColSheet_Count = 8855789;
    public const int prop_XLS_Col_Number = 8855794;
    public const int prop_XLS_New_ColNumber = 8855821;
    public const int prop_XLS_New_ColValue = 8855822;
    public const int prop_XLS_New_MaxColNumber = 8855818;
    public const int prop_XLS_RowSheet_Count = 8855788;
    public const int prop_XLS_Row_Number = 8855793;
    public const int prop_XLS_Sheet_Count = 8855787;
    public const int prop_XLS_Sheet_Number = 8855790;
    public const int prop_ZONE_CUSTOMER_INTERFACE = 56557602;
    /// <summary>
    /// SUM3 (6291476) is below SUM2 (6291490).
    /// </summary>
    public const int prop_context_SUM2 = 6291490;
    public const int prop_context_SUM3 = 6291476;
    public const int propobjectCOMPOUND_QUERY_JOIN_FIELD = 2359353;
    public const int protocolSCALE_CAS_ICLP = 5001;
    public const int protocolSCALE_CL_3000 = 63111171;
    public const int protocolSCALE_CL_5000 = 5000;
    public const int protocolSCALE_CL_5000J = 63111169;
    public const int protocolSCALE_CL_5000J_DYN = 63111170;
    public const int protocolSCALE_DIGI = 10813441;
    public const int protocolSCALE_LP_1000 = 1000;
    public const int protocolSCALE_LP_15_TCPIP = 15;
    public const int protocolSCALE_LP_16 = 16;
    public const int protocolSCALE_LP_700 = 700;
    public const int protocolSCALE_MASSAK = 8847361;
    public const int protocolSCALE_METTLER_TOLEDO_MT8442C = 8442;
    public const int protocolSCALE_METTLER_TOLEDO_TIGER_V11 = 11;
    public const int protocolSCALE_METTLER_TOLEDO_TIGER_V20 = 20;
    public const int protocolSCALE_SHTRIHPRINT = 62062593;
    public const int protocolSCALE_WP_15F = 1;
    public const int protocolSCALE_WP_15F2 = 2;
    public const int protocolSCALE_WP_15T = 3;
    public const int queryPRODUCT_BY_UID = 1;
    public const int queryjoinAVALIABLE_SUBGROUPS = 30867457;
    public const int reportACCOUNT = 65540;
    public const int reportBASE = 65541;
    public const int reportBASE_DEPENDENCE_SELECT = 37158922;
    public const int reportBASE_GROUP = 37158926;
    public const int reportBLOCK_ACTIONS = 37158939;
    public const int reportCTL = 37158913;
    public const int reportDATES = 37158925;
    public const int reportDOCUMENTS_LINES = 3342343;
    public const int reportFINANCE = 65539;
    public const int reportGROUP_PARAMETERS = 65546;
    public const int reportPART_LINES = 37158916;
    public const int reportPLAN_ACCOUNT = 524288;
    public const int reportPROC_FIELD = 37158955;
    public const int reportPRODUCT_MOVING = 65537;
    public const int reportPROJECT_ELEMENTS = 3342345;
    public const int reportPROJECT_TRANS_FOR_DOCUMENT_TYPES = 37158917;
    public const int reportRANGE_DATES = 37158932;
    public const int reportRANGE_EXPRESSION = 3342356;
    public const int reportTRANS = 458766;
    public const int reportTRANS_BY_DOCUMENT = 3342339;
    public const int reportTRANS_BY_PARAMETERS = 3342342;
    public const int reportTRANS_BY_PERIOD = 37158919;
    public const int reportTURNOVER = 65929227;
    public const int reportTURNOVER_BY_ANALYTIC = 8847361;
    public const int reportTURNOVER_BY_PERIOD = 458754;
    public const int report_NumberOfColumns = 37158937;
    public const int report_param_classOTHER = 48431105;
    public const int report_param_classTABLE = 48431106;
    public const int roleAVAILABLE = 58327063;
    public const int roleEXCLUDED = 58327050;
    public const int roleHELP_DESIGNER = 30867458;
    public const int roleHELP_PLATFORM_DESIGNER = 4653068;
    public const int roleINCLUDED = 58327049;
    public const int roleLOGGED_IN = 30867460;
    public const int roleUSER_ADMIN = 65539;
    /// <summary>
    /// STANDART 1, CHECK_POSITIVE 2, NULL 3, REPLACE_VALUE 4, DELETE_ZERO_VALUE 5. Name order lists
    /// them differently.
    /// </summary>
    public const int rulesSALDO_CHECK_POSITIVE = 2;
    public const int rulesSALDO_DELETE_ZERO_VALUE = 5;
    public const int rulesSALDO_NULL = 3;
    public const int rulesSALDO_REPLACE_VALUE = 4;
    public const int rulesSALDO_STANDART = 1;
    public const int scenarySTART = 65537;
    public const int schemeDEVICE = 7;
    public const int schemeFORM_FIELDS = 6;
    public const int schemeFTP_LOADER = 10;
    public const int schemeGLOBAL_VARIABLES = 3;
    public const int schemeMACHINE = 1;
    public const int schemeMODEL = 8;
    public const int schemePAGE_EDITOR = 9;
    public const int schemeSCREEN = 2;
    public const int sectionAVAILABLE_PARAMS = 30867537;
    public const int sectionEXTERNAL_PROCEDURE_PARAMS = 32505878;
    public const int sectionINTERFACE_CMD_METHODS = 30867565;
    public const int sectionPACKET_TRANS_CONDITION = 30867524;
    public const int sectionQUERY_COLUMNS = 32505868;
    public const int sectionQUERY_ORDER_BY = 32505874;
    public const int sectionRX_STRUCTURE = 32505883;
    public const int sformBROWSE = 48431378;
    public const int sformEXPRESSION = 48431387;
    public const int sformFIELD = 48431360;
    public const int sformFIELDS = 48431353;
    public const int sformFORMAT = 48431395;
    public const int sformGROUP = 48431361;
    public const int sformHIDDEN = 48431372;
    public const int sformINIT_VALUE = 48431376;
    public const int sformLINK = 48431386;
    public const int sformLINKS = 48431385;
    public const int sformNO_FOCUS_ON_START = 48431368;
    public const int sformON_BROWSE = 48431381;
    public const int sformON_BROWSE_REF = 48431391;
    public const int sformON_CHANGE = 48431388;
    public const int sformON_CHANGE_REF = 48431389;
    public const int sformON_RECOGNIZE = 48431377;
    public const int sformON_RECOGNIZE_REF = 48431390;
    public const int sformPARAM_ID = 48431380;
    public const int sformPRINTABLE_TEXT = 48431374;
    public const int sformPRIORITY = 48431379;
    /// <summary>
    /// The read-only flag has a different number in each set: sformREAD_ONLY 48431370,
    /// propREAD_ONLY 578, propIS_READ_ONLY 2621482, dsfpIS_READ_ONLY 1026, NT_FIELD_RO 602.
    /// </summary>
    public const int sformREAD_ONLY = 48431370;
    /// <summary>
    /// Here NON_ZERO (48431364) precedes NON_NEGATIVE (48431365), whereas propREQUIRED_NON_NEGATIVE
    /// (328) is far below propREQUIRED_NON_ZERO (2621445). The sform and prop requirement codes
    /// cannot be mapped by position.
    /// </summary>
    public const int sformREQUIRED = 48431363;
    public const int sformREQUIRED_NON_NEGATIVE = 48431365;
    public const int sformREQUIRED_NON_ZERO = 48431364;
    public const int sformVALUE_CLASS = 48431398;
    public const int stdgroupLIBRARY = 41746433;
    public const int styleDESIGNER = 8847384;
    public const int styleDISABLED = 4653067;
    public const int styleMARKED = 4653066;
    public const int styleNORMAL = 4653065;
    public const int stylePASSWORD = 62062593;
    public const int styleTABLE_TITLE = 4653068;
    public const int styleUNVISIBLE = 8847363;
    public const int styleWIN_TITLE1 = 8847364;
    /// <summary>
    /// Codes 1 to 12 and 20, 21 each name one table. These are not the value* codes for the same
    /// word: tablePRODUCT is 3, but valuePRODUCT is 7.
    /// </summary>
    public const int tableCATALOG = 2;
    public const int tableCPOINT = 11;
    public const int tableCPSALDO = 12;
    public const int tableDOCUMENT = 5;
    public const int tableENUM = 20;
    public const int tableLINE = 6;
    public const int tablePARTNER = 4;
    public const int tablePRODUCT = 3;
    public const int tablePROTOCOL = 9;
    public const int tableRIGHT = 21;
    public const int tableSALDO = 10;
    public const int tableTRANSACTION = 7;
    public const int tableTURNOVER = 8;
    public const int tableUSER = 1;
    /// <summary>
    /// NORMAL 41746433, MAX 41746434, MIN 41746435, so MAX sits below MIN in value.
    /// </summary>
    public const int transactionMAX = 41746434;
    public const int transactionMIN = 41746435;
    public const int transactionNORMAL = 41746433;
    public const int twainparam_scanpacket_Container = 30867948;
    public const int twainparam_scanpacket_Name = 30867946;
    public const int twainparam_scanpacket_NoScan = 30867962;
    public const int twainparam_scanpacket_Pages = 30867947;
    /// <summary>
    /// typeCATALOG_CATEGORY and typeCATALOG_SUBGRU are both 14745602, and typeCATALOG_GROUP is
    /// 14745601. These are the same values as the classCATALOG_* codes, so a value alone cannot say
    /// whether a class or a type was meant.
    /// </summary>
    public const int typeCATALOG_CATEGORY = 14745602;
    public const int typeCATALOG_GROUP = 14745601;
    public const int typeCATALOG_SUBGRU = 14745602;
    public const int typeCHAPTER = 6;
    public const int typeCHECKLINE_DISCOUNT = 40566788;
    public const int typeCHECKLINE_PAYMENT = 40304642;
    public const int typeCHECKLINE_PRODUCT = 40304641;
    public const int typeOBJECT = 4;
    public const int typePRODUCT_BARCODE = 14745604;
    /// <summary>
    /// CREATING, UPDATING and DELETING are 29163521–29163523. ACCEPTING and DEACCEPTING are
    /// 45940737 and 45940738, and LOGIN and LOGOUT are 32505857 and 32505858.
    /// </summary>
    public const int typePROTOCOL_ACCEPTING = 45940737;
    public const int typePROTOCOL_CREATING = 29163521;
    public const int typePROTOCOL_DEACCEPTING = 45940738;
    public const int typePROTOCOL_DELETING = 29163523;
    public const int typePROTOCOL_LOGIN = 32505857;
    public const int typePROTOCOL_LOGOUT = 32505858;
    public const int typePROTOCOL_UPDATING = 29163522;
    public const int updsparamACPTCARD_DATA = 30867815;
    public const int updsparamACPTCARD_TYPE = 30867835;
    /// <summary>
    /// The ACPTCLNT and GETCLNT parameters use different orders. ACPTCLNT runs TYPE 30867837,
    /// NUMBER 838, EXP 839, NAME 840; GETCLNT runs NAME 30868101, TYPE 102, NUMBER 103, EXP 104.
    /// </summary>
    public const int updsparamACPTCLNT_EXP = 30867839;
    public const int updsparamACPTCLNT_NAME = 30867840;
    public const int updsparamACPTCLNT_NUMBER = 30867838;
    public const int updsparamACPTCLNT_TYPE = 30867837;
    public const int updsparamCLIENTFETCH_GROUP_ID = 30867833;
    public const int updsparamCLIENTFETCH_GROUP_NAME = 30867888;
    public const int updsparamCLIENTFETCH_ID = 30867831;
    public const int updsparamCLIENTFETCH_NAME = 30867832;
    public const int updsparamCLIENTPREP_GROUP_ID = 30867850;
    public const int updsparamCOPY_JOURNAL_FILENAME = 63111555;
    public const int updsparamCOPY_JOURNAL_ID = 63111554;
    public const int updsparamCOPY_SLIP_FILENAME = 63111553;
    public const int updsparamCOPY_TRANS_ID = 63111552;
    public const int updsparamGETCLNT_EXP = 30868104;
    public const int updsparamGETCLNT_NAME = 30868101;
    public const int updsparamGETCLNT_NUMBER = 30868103;
    public const int updsparamGETCLNT_TYPE = 30868102;
    public const int updsparamGRPFETCH_ID = 30867825;
    public const int updsparamGRPFETCH_NAME = 30867826;
    /// <summary>
    /// The DATE parameters of the four operations are adjacent: JOURNALWR 30867884, SALE 885,
    /// RETURN 886, STORNO 887. Their SUM, ORDER and TRANS_ID parameters are scattered (TRANS_ID is
    /// 807, 845, 865 and 863 for SALE, RETURN, STORNO and JOURNALWR), so none can be found from
    /// another by offset.
    /// </summary>
    public const int updsparamJOURNALWR_DATE = 30867884;
    public const int updsparamJOURNALWR_ORDER = 30867860;
    public const int updsparamJOURNALWR_SUM = 30867861;
    public const int updsparamJOURNALWR_TOTAL_SUM = 30867862;
    public const int updsparamJOURNALWR_TRANS_ID = 30867863;
    public const int updsparamJOURNAL_ID = 30868482;
    public const int updsparamJOURNAL_SLIP_FILENAME = 30868483;
    public const int updsparamREGISTER_DEPT_ID = 30867893;
    public const int updsparamREGISTER_DEPT_NAME = 30867895;
    public const int updsparamREGISTER_ORG_ID = 30867799;
    public const int updsparamREGISTER_ORG_NAME = 30867836;
    public const int updsparamREGISTER_SESSION = 30867867;
    public const int updsparamREGISTER_TERMINAL_ID = 30867800;
    public const int updsparamRETURN_DATE = 30867886;
    public const int updsparamRETURN_ORDER = 30867842;
    public const int updsparamRETURN_ORIGINAL_TRANS_ID = 30868100;
    public const int updsparamRETURN_SLIP_FILENAME = 30867846;
    public const int updsparamRETURN_SUM = 30867843;
    public const int updsparamRETURN_TOTAL_SUM = 30867844;
    public const int updsparamRETURN_TRANS_ID = 30867845;
    public const int updsparamSALE_DATE = 30867885;
    public const int updsparamSALE_ORDER = 30867806;
    public const int updsparamSALE_SLIP_FILENAME = 30867808;
    public const int updsparamSALE_SUM = 30867803;
    public const int updsparamSALE_TOTAL_SUM = 30867804;
    public const int updsparamSALE_TRANS_ID = 30867807;
    public const int updsparamSTORNO_DATE = 30867887;
    public const int updsparamSTORNO_ORDER = 30867866;
    public const int updsparamSTORNO_ORIGINAL_TRANS_ID = 30867822;
    public const int updsparamSTORNO_SLIP_FILENAME = 30867847;
    public const int updsparamSTORNO_SUM = 30867820;
    public const int updsparamSTORNO_TOTAL_SUM = 30867821;
    public const int updsparamSTORNO_TRANS_ID = 30867865;
    public const int valueACCOUNT = 262145;
    public const int valueACCOUNT_PLAN = 1638401;
    /// <summary>
    /// Value kinds 1 to 10 are STRING, INTEGER, DATE, NUMBER, PARTNER, USER, PRODUCT, DOCUMENT,
    /// CATALOG, LINE. They are followed by SUMMA 12, QTY 15, PRICE 16, TIME 17, TRANSACTION 18, UID
    /// 19 and LIST 32.
    /// </summary>
    public const int valueCATALOG = 9;
    public const int valueCPOINT = 32505858;
    public const int valueCURRENCY = 131203077;
    public const int valueDATE = 3;
    public const int valueDATE_TIME = 2621441;
    public const int valueDOCUMENT = 8;
    public const int valueHTML = 1638404;
    public const int valueINTEGER = 2;
    public const int valueLINE = 10;
    public const int valueLIST = 32;
    public const int valueMEASURE_TYPE = 14745620;
    public const int valueMSEXCEL_DOCUMENT = 1638403;
    public const int valueMSWORD_DOCUMENT = 1638402;
    public const int valueNUMBER = 4;
    public const int valuePARTNER = 5;
    public const int valuePRICE = 16;
    public const int valuePRODUCT = 7;
    public const int valuePROTOCOL = 41746433;
    public const int valueQTY = 15;
    public const int valueREPORT_OUT_DEVICE = 8847361;
    public const int valueREPORT_STYLE = 46268417;
    public const int valueSEAT_STATE = 42401805;
    public const int valueSEAT_TYPE = 262206;
    public const int valueSEAT_ZONE = 42401795;
    public const int valueSTRING = 1;
    public const int valueSUMMA = 12;
    public const int valueTIME = 17;
    public const int valueTRANSACTION = 18;
    public const int valueUID = 19;
    public const int valueUNSIGNED = 262146;
    public const int valueUSER = 6;
    public const int varAUTHOR = 41877507;
    /// <summary>
    /// The var* and param* mail codes share one run from 63111205 to 63111227. varMsgNumber is 205,
    /// the var* codes fill 206–217, paramPOP3Server, paramUserName and paramUserPwd are 218–220,
    /// and varMsgSubject is 222. A new code here has to avoid both prefixes.
    /// </summary>
    public const int varContentFileName = 63111211;
    public const int varContentFileNameToSave = 63111212;
    public const int varContentLevel = 63111217;
    public const int varContentNumber = 63111214;
    public const int varContentSubtype = 63111215;
    public const int varContentText = 63111213;
    public const int varContentType = 63111210;
    /// <summary>
    /// Each DBF operation has its own file-id constant (CLOSE 1517217, RECORDS 1517218, FIELDS
    /// 1517219, GO_TOP 1517224, GO_NEXT 1517225 and so on). The file id is passed under a different
    /// number for every operation.
    /// </summary>
    public const int varDBF_FILE_CLOSE_FILE_ID = 1517217;
    public const int varDBF_FILE_FIELDS_FILE_ID = 1517219;
    public const int varDBF_FILE_FIELD_NAME_FIELD_ID = 1517221;
    public const int varDBF_FILE_FIELD_NAME_FILE_ID = 1517220;
    public const int varDBF_FILE_GO_NEXT_FILE_ID = 1517225;
    public const int varDBF_FILE_GO_TOP_FILE_ID = 1517224;
    public const int varDBF_FILE_OPEN_FILE_NAME = 1517216;
    public const int varDBF_FILE_RECORDS_FILE_ID = 1517218;
    public const int varDBF_FILE_RECORD_IS_DELETED_FILE_ID = 1517280;
    public const int varDBF_FILE_VALUE_BY_FIELD_ID_FIELD_ID = 1517229;
    public const int varDBF_FILE_VALUE_BY_FIELD_ID_FILE_ID = 1517228;
    public const int varDBF_FILE_VALUE_BY_FIELD_NAME_FIELD_NAME = 1517227;
    public const int varDBF_FILE_VALUE_BY_FIELD_NAME_FILE_ID = 1517226;
    public const int varDeleteFromServer = 63111206;
    public const int varGROUP = 40566788;
    public const int varHdrParamName = 63111207;
    public const int varHdrParamValue = 63111208;
    public const int varMsgFileNameToSave = 63111216;
    public const int varMsgNumber = 63111205;
    public const int varMsgSubject = 63111222;
    public const int varOTDEL = 41877505;
    public const int varPOSTAV = 40566789;
    public const int varPWD = 41877508;
    public const int varPWD0 = 40566785;
    public const int varPWD1 = 40566786;
    public const int varSkipMessage = 63111209;
    public const int viewACTUAL_STOCKS_OF_PRODUCTS = 48431115;
    public const int viewTRANS_BY_DEBET_CREDIT = 48431125;
    public const int viewTURNOVER_JOINED = 1507333;
    /// <summary>
    /// Codes 1 to 12 each name one zone: WINDOW 1, TEXT 2, SUMMARY 3, TITLE 4, TEXT2 5, INPUT 6,
    /// ACTIONS 7, WINTITLE 8, BOOKMARK 9, DIGITAL_KBD 10, DATE_TIME 11, FILE_EXTERNAL 12.
    /// ENTRY_FORM, MODEL and DESIGNER are large codes outside this run.
    /// </summary>
    public const int zoneACTIONS = 7;
    public const int zoneBOOKMARK = 9;
    public const int zoneDATE_TIME = 11;
    public const int zoneDESIGNER = 8847383;
    public const int zoneDIGITAL_KBD = 10;
    public const int zoneENTRY_FORM = 2359297;
    public const int zoneFILE_EXTERNAL = 12;
    public const int zoneINPUT = 6;
    public const int zoneMODEL = 4653058;
    public const int zoneSUMMARY = 3;
    public const int zoneTEXT = 2;
    public const int zoneTEXT2 = 5;
    public const int zoneTITLE = 4;
    public const int zoneWINDOW = 1;
    public const int zoneWINTITLE = 8;
    public const int zoneinterface_TOPOLOGY_DESIGNER = 56557586;

  }
}
