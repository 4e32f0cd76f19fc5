/*
 * Holds a fixed catalogue of printer model names as static string fields, one field per
 * capability, protocol, command set or setting group, plus three static flags. Each string field
 * is a comma-separated list that opens and closes with a comma, so that each name sits between two
 * commas. Most lists are separate literals, even where two of them hold exactly the same names.
 * Some lists are built from others by concatenation or plain assignment when the type is
 * initialized. Those fields depend on C# running static initializers in textual order, so a source
 * field must stay above every field built from it.
 */
namespace BRITETO.Printer
{
    /// <summary>
    /// Every member is static, so the class carries no instance state, and the fields are read
    /// through the type name. Every field is public and neither readonly nor const, so any code can
    /// reassign it while the program runs.
    /// </summary>
    public class GlobalConst
    {
        /// <summary>
        /// Sets nothing. The runtime fills the static fields before their first use, whether or not
        /// an instance is ever created, so creating an instance has no effect on them.
        /// </summary>
        public GlobalConst()
        {
        }

        //测试状态
        public static bool IsFactory = false;
        /// <summary>
        /// Like IsFactory and IsWriteLog, this is a mutable process-wide bool that starts false. A
        /// value set by any caller is seen by every later reader, because there is only one copy of
        /// it and no instance is involved.
        /// </summary>
        public static bool IsDQA = false;
        //是否打印到LOG文件
        public static bool IsWriteLog = false;

        //所有的打印机
        public static string AllPrinter = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,POS80FE,TP806L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,KM-300BU,KM-300S,";
        //58mm更换纸盐的打印机
        public static string Use58mm = ",DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-E300,SMP-M240L,MPTII-LV,POS58A,L-2,M-1,M-5,M-6,MLP58A,LP58B,MPT58-LV,";

        //PPTII_A系列下载字库的Wait确认时间
        public static string PPTII_ADownloadWebPageDelay = ",SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-E300,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,HM-T300,";
        /// <summary>
        /// Shares most names with PPTII_ADownloadWebPageDelay but is an independent literal. Its
        /// head holds entries the web-page list lacks, and it omits some of that list's names, for
        /// example two of the four consecutive names in the web-page list that share one prefix.
        /// Editing one delay list therefore never changes the set of models that gets the other
        /// delay.
        /// </summary>
        public static string PPTII_ADownloadFontsDelay = ",FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,HM-E300,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,HM-T300,";

        //需要单独校验的包大小(小于512字节）
        public static string DFUPacketSize512 = ",KT312,PT723C,MPT725,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-E300,SMP-M240L,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,HM-T300,";

        //PPTII-A系列，因AR5E用的256k的存储器，故采用16K长度下载，且采用特定指令触发更新
        public static string PPTII_A_Series = ",SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-E300,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,HM-T300,";

        //HT300系列的下载字库时的封包大小4096
        public static string OnePackegIs4096 = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";

        //HT300系列的下载用户文字和图片时的封包大小1024
        public static string UserFontOnePackegIs1024 = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";

        //下载字库时的封包大小1K字节
        public static string OnePackegIs1024 = ",PT723C,MPT725,AR5C,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,HM-E300,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,MLP2,MLP58A,LP58B,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,HM-T300,";

        //loDownloadStatue状态查询临时没有中文编码处理的有len=0的情况；不通过InBuffLength 查询
        public static string DownOpenStatus = ",L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,SMP-L258,SMP-L380,";

        //具有切刀的打印机
        public static string HaveCuter = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,POS80FE,TP806L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,MPRINT G80i,TP805L,TP80BE,POS80FE,TP806L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        //有校验的协议通讯
        public static string CheckProtocol = ",DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,L-2,L-3,SMP-L258,SMP-L380,";

        //DL-820T的小标签机打印机
        public static string HLP_SmallLabel = ",KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,HTP-108K,";

        /// <summary>
        /// Holds three entries, each of which also appears in AllPrinter and HLP_SmallLabel. Like
        /// every list here it keeps a comma at both ends, even with so few names.
        /// </summary>
        public static string LPG4_OnlyUSB = ",KM-118,KM-118BT,KM-118S,";

        /// <summary>
        /// A one-entry list whose single name is also one of the three entries of LPG4_OnlyUSB. It
        /// is a separate literal, so it has to be edited on its own.
        /// </summary>
        public static string DPI300 = ",KM-118S,";

        //IPS1协议高速同步SSP:
        //0x10 0x04 n :返回实时状态
        public static string IPS3 = ",L-2,AK760,DP-24,HD58,LPQ58,Q21,HY58,L-3,Q31,HY80,";

        //SSP: IPS2协议包含SSP：0x10 0x04 n :返回实时状态，0x1D 0x61 n 返回自动状态

        //SSP： IPS3协议高速同步SSP:0x10 0x04 n :返回实时状态
        //IPS3
        public static string IPS4 = ",D21,D31,D31S,,DP-34,DL-886A,DL-886AW,DL-886B,DL-886BW,HD80,LPQ80,HY118,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,HY880,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,KM-100,KM-1100,KM-100HD,KM-100S,KM-118,KM-118BT,KM-118S,";

        //IPS5
        public static string IPS5 = ",LPQ118,Q41,HY118,HD100,HD300,HT100,D31L,HT300,,HT300R,HLP106S-E,HLP106S-UE,KM-200,KM-200SP,R42,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,KM-218,KM-218BT,KM-218PRE,N41,";

        //IPS7协议查询版本
        public static string IPS7 = ",HY3000,HLP106S-PBU,R42,R42D,";

        //IPS8的74mm小卷纸打印机
        public static string IPS8 = ",HD2000,";

        //DFD型号查询版本号长度为4
        public static string VersionLength4 = ",L-2,AK760,DP-24,HD58,LPQ58,Q21,L-3,HD80,LPQ80,Q31,LPQ118,Q41,";

        //小标签参数设置(GW相关）,不设置区域设置和代码页
        public static string HLP106B_ParameterSetting = ",LW-888,QR-580,KM-100,KM-100S,KM-100NET,KD-100,L-5,SP2430,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,DL-820T,";

        //小标签参数设置(GW相关）,不设置区域设置和代码页,不设置Ethernet
        public static string HLP106B_ParameterSetting_NoEthernet = ",DL-820T,";

        //标签参数设置_EII
        public static string EII_ParameterSetting = ",MPTEII,M-6,SMP-M250,SM-L200,SM-L204,";

        //标签参数设置_E200
        public static string E200_ParameterSetting = ",HM-E200,HM-E300,";

        //标签参数设置_SM-L300_L400系列
        public static string SM_L300_ParameterSetting = ",SM-L300,SM-L304,";

        //标签参数设置_SM-L300_L400系列
        public static string SMP_M240L_ParameterSetting = ",SMP-M240L,";

        //标签参数设置_N41
        public static string N41_ParameterSetting = ",KM-218,KM-218PRE,N41,";

        //小标签参数设置(GW相关，可以设置蓝牙名称）
        public static string KM218BT_ParameterSetting = ",KM-218BT,";

        //标签参数设置_KM200
        public static string R42_ParameterSetting = ",KM-200,KM-200SP,ELP-188SS,R42,R42D,HY3000,";

        //小标签参数设置(GW相关，监控双口）,不设置区域设置和代码页
        public static string LPG4_ParameterSetting = ",JT888,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,KM-118,KM-118S,ELP-168ES,YT102,12080,12086,G42,D45,G42S,G42D,LPG4,HY880,Q56C,";

        //小标签参数设置(GW相关，监控双口),可以设置蓝牙名称）,不设置区域设置和代码页
        public static string KM118BT_ParameterSetting = ",KM-118BT,";

        //小标签参数设置(GW相关，监控双口）,不设置区域设置和代码页，不设置ETHERNET
        public static string LPG4_NoEthernet_ParameterSetting = ",BEST G42D,DL-820T,DL-888D,DL-888T,";

        //标签通讯不设置Ethernet
        public static string LPG4_NoEthernet = ",Q56C,";

        //标签通讯可以设置防热
        public static string LPG4_NoHot = ",DL-888D,DL-888E,";

        //小标签参数设置(GW相关，监控双口）,不设置区域设置和代码页
        public static string KM108_ParameterSetting = ",KM-108,KM-118C,";

        //小标签参数设置(GW相关，监控双口，且具有蓝牙名称设置功能）,不设置区域设置和代码页
        public static string KM108_HasBT = ",D45,D45BT,KM-108BT,";

        //使用海鸥处理驱动
        public static string UseSeagullDriver = ",DL-888B,DL-888C,DL-888E,DL-820T,DL-888D,DL-888E,DL-888T,L-2,AK760,DP-24,DP-34,DP-44,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,HY58,,HY80,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,HY118,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HY980,YT102,LPG4,HY880,HY880,LPQ118,Q41,HY118,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HT300,,HT300R,HD2000,HY3000,";

        //海鸥小标签参数设置,不设置区域设置和代码页
        public static string COASTLINE_ParameterSetting = ",HTP-108K,";

        //小标签参数设置(GW相关），不设置区域设置和代码页,且只配有串口的打印机
        public static string HLP106B_SF_ParameterSetting = ",HLP106S,";

        //小标签参数设置(GW相关，多Ethernet、蓝牙）,不设置区域设置和代码页
        public static string HLP106S_UE_ParameterSetting = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";

        //小标签参数设置(GW300相关），不设置区域设置和代码页
        public static string A300_ParameterSetting = ",KM-300BU,KM-300S,";

        //小标签参数设置(CPCL相关，ELP-M601/Z3系列）,不设置区域设置和代码页
        public static string M601_ParameterSetting = ",ELP-M601,HM-Z3,HM-A300,HM-R300,";

        //小标签参数设置(CPCL相关，T300AH）,不设置区域设置和代码页
        public static string T300_ParameterSetting = ",HM-T300,";

        //只设置代码页不设置过热度的扫描机
        public static string pqzmk = ",TP80BE,POS80FE,";

        //RFID扫描机或者标签机
        public static string MPT8_ParameterSetting = ",M81,MPT8,M-8,";

        //A8W
        public static string MPS3_ParameterSetting = ",MPS3,M-3,";

        //标签小机
        public static string HT_ParameterSetting = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,";

        //SPRINT
        public static string tyghbn = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";
        //HD100相关参数设置(国标，日标切换）
        public static string HD100_ParameterSetting = ",HD100,HD300,HD2000,";

        //HD100相关参数设置(国标，日标切换）
        public static string HD100_ParameterSetting_HD2000 = ",HD2000,";

        //HD100金额大写
        public static string HD_ParameterSetting = ",";

        //DL系列相关参数设置
        public static string DL_801_ParameterSetting = ",FFSPB000,TP-400,TP80B,POS80F,DL-801P,";

        //只设置代码页不设置过热度的扫描机
        public static string xkcieno = ",TP80BE,POS80FE,";

        //581电单相关设置
        public static string DL_581_ParameterSetting = ",TP582G,TP582,POS58C,DL-581P,DL-581PW,";

        //【DL886】A,B机器人脸识别；558电单打印的参数相似，自动打印预览状态查询方法相似
        public static string DL_888CParameterSetting = ",DL-888B,DL-888C,DL-888E,";

        //【DL886】58和80使用相同的应用程序
        public static string HD5880_ParameterSetting = ",HD58,HD80,";

        //显示开箱钱箱状态选项，加入了DiP设置不自动返回方式状态选项
        public static string k8f5s3x1 = ",D45BT,KM-108BT,KM-118BT,KM-218BT,A300,D31S,TP80A,TP80AB,HT100,D31L,HT130,HT300,,HT300R,HT330,HD100,HD130,HD300,HD330,";

        //TP80专用
        public static string TP80_ParameterSetting = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,TP805L,TP806L,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MAX80X,HKA80,STEP-5,STEP-5e,";

        //TP80CC专用(用到了GB232这个字库若大小小于1K，加载GB转换表需特殊处理）,
        public static string TP80CC_ParameterSetting = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,KP806PLUS,POS80A,";

        /// <summary>
        /// Holds one name, the same single entry as KP806PLUS_Serial, which is also the tenth entry
        /// of TP80CC_ParameterSetting. The two one-entry strings are independent literals, so
        /// changing one leaves the other as it was.
        /// </summary>
        public static string TP80TakePaperUseGDS = ",KP806PLUS,";

        //省市县镇专用
        public static string HS_B_ParameterSetting = ",PM251,PM271,";

        /// <summary>
        /// Holds one name that HS_B_ParameterSetting above does not contain, so the two lists are
        /// disjoint. IsbtnFontDownload_COMNot holds the three names of both lists together, as a
        /// literal of its own.
        /// </summary>
        public static string HS_B_381_ParameterSetting = ",PM381,";

        //DL-886A和DL-886B
        public static string D21_ParameterSetting = ",D21,D31,";

        //【DL886】A,B机器人脸识别；558电单打印的参数相似，自动打印预览状态查询方法相似
        public static string DL886_ParameterSetting = ",DL-886A,DL-886B,";

        /// <summary>
        /// Its single entry is the same as those of YivMox2, YivDFUMox2, jhciSize72 and kongkam.
        /// That name also ends KeyCMD and DFU_YModemUSB. Each of the five one-entry fields is its
        /// own literal.
        /// </summary>
        public static string k873hv629 = ",HM-A300S,";

        /// <summary>
        /// Two entries, each of which begins with the whole of one DL886_ParameterSetting entry.
        /// Because the commas are part of the stored text, a search for one of the shorter names
        /// wrapped in commas does not land inside these longer names.
        /// </summary>
        public static string DL886W_ParameterSetting = ",DL-886AW,DL-886BW,";

        //FJ机芯打印机列表
        public static string FJ_ParameterSetting = ",K144HS0,";

        //PDAC-9100打印机列表
        public static string Protech_ParameterSetting = ",PDAC-9100,";

        //带COM接口的PTT2
        public static string PPTII_A_COM_ParameterSetting = ",PPTII-A(COM),";

        //除LP58B（为了和PPTII-A有所区分）外，为HLP106设置参数集合
        public static string HLP106_Serial = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";

        //HLP106B，LP58B相同的参数集合
        public static string HLP106B_Serial = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";

        //可使用1.5Stop位类型的打印机列表
        public static string StarProtocol = ",MPTEII,M-6,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,";

        //除PPTII-A/PPTII-A(ETH)/PPTII-A(LPT)/PPTII-A(COM)外，为PPTII_A设置参数集合
        public static string PPTII_Serial = ",SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,";

        //除L-2、L-3、SMP-L258、SMP-L380外，为LPQ/AK/DP/HD及海鸥机芯并口打印机设置参数
        public static string LPQ_Serial = ",DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";

        //除PT72/FFSP等AT-90K机芯外，为PT237和K144TP等非AT-90K机芯打印机设置参数
        public static string TP_Serial = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,POS80FE,TP806L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        //除PT72/FFSP等AT-90K机芯外，为PT237和K144TP等非AT-90K机芯打印机设置参数
        public static string TP_Serial_No805L = ",UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// The only entry here is a leading part of the name held by TP582G_Serial. Written with
        /// both commas, this name is not a substring of that list, although without the commas it
        /// would be.
        /// </summary>
        public static string TP582_Serial = ",TP582,";

        /// <summary>
        /// Holds one name that also appears in IsbtnDomainSetting, with the same content, and at
        /// the head of C11. The three strings are separate literals.
        /// </summary>
        public static string TP582G_Serial = ",TP582G,";

        /// <summary>
        /// A single name that also appears in TP_Serial, TP_Serial_No805L and TP806_Serial, so a
        /// model can belong to this list and to those broader groups at once.
        /// </summary>
        public static string gakgsi = ",DT-230,";

        /// <summary>
        /// A single name that also appears in Deli_POS, TP806_Serial and C11. Changing it here
        /// changes none of those lists.
        /// </summary>
        public static string TP80B_Serial = ",TP80B,";

        /// <summary>
        /// The same single entry as ahahaha. It is also the first entry of DIPNoBlackMark. Its name
        /// is a leading part of the KP806PLUS_Serial entry, and the surrounding commas keep a
        /// search for it from matching that longer name.
        /// </summary>
        public static string KP806_Serial = ",KP806,";

        /// <summary>
        /// One of five independent fields that hold the same single entry: k873hv629, YivMox2,
        /// YivDFUMox2, jhciSize72 and kongkam.
        /// </summary>
        public static string YivMox2 = ",HM-A300S,";

        /// <summary>
        /// Identical in content to YivMox2 directly above, but stored as a separate literal.
        /// Reassigning one of them at runtime does not affect the other.
        /// </summary>
        public static string YivDFUMox2 = ",HM-A300S,";

        /// <summary>
        /// Another copy of the same one-entry list held by YivMox2 and YivDFUMox2.
        /// </summary>
        public static string jhciSize72 = ",HM-A300S,";

        /// <summary>
        /// Holds the same single name as TP80TakePaperUseGDS. The entry of KP806_Serial is a
        /// leading part of this name, which is why both lists keep the enclosing commas.
        /// </summary>
        public static string KP806PLUS_Serial = ",KP806PLUS,";

        /// <summary>
        /// Exactly the first nine entries of TP_Serial, in the same order. TP80CC_ParameterSetting
        /// begins with the same nine names. It is concatenated, whole, into IsbtnTP_Wifi_Set, so it
        /// must stay above that field.
        /// </summary>
        public static string TP801_Serial = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,";

        /// <summary>
        /// Begins with the eight entries that open AllPrinter, in the same order, then lists
        /// TP801_Serial without its second entry, then a few names drawn from other groups.
        /// </summary>
        public static string TP803_Serial = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,POS80A,SMP-R381,MAX80III,JZ-PT350,STEP-5e,";

        /// <summary>
        /// Every entry of TP805L_Serial also appears here, so a model listed in TP805L_Serial is in
        /// both lists. Removing a name from only one of the two leaves it in the other.
        /// </summary>
        public static string TP805_Serial = ",PT72A,FFSP5U01+,RW973,P35,TP805,Vline80,P35,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,MPRINT G80i,TP805L,TP80BE,POS80FE,TP806L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,POS80B,SMP-R385,MPRINT G80,MAX80I,HKA80,DT-210,WT-810,ELGIN i7,TP80A,TP80AB,";

        /// <summary>
        /// Its entries are all contained in TP805_Serial. Its first name is also the second entry
        /// of TP_Serial and of AllPrinter's long receipt-printer run.
        /// </summary>
        public static string TP805L_Serial = ",PT72A,MPRINT G80i,TP805L,TP80BE,POS80FE,TP806L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,";

        /// <summary>
        /// Contains the first five entries of Deli_POS, in the same order, alongside other names.
        /// The last five Deli_POS entries are not here.
        /// </summary>
        public static string TP806_Serial = ",WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,";

        /// <summary>
        /// Holds exactly the same eleven names, in the same order, as tyghbn. DIPNoBlackMark is
        /// this list with one more name in front. CutCMD_TP808 holds these names plus five more.
        /// </summary>
        public static string TP808_Serial = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";

        /// <summary>
        /// TP808_Serial with its fifth entry removed; the other ten names keep their order.
        /// </summary>
        public static string sogasisidi = ",TP-6030,WTP-800,PR-7120,SPRINT,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";

        /// <summary>
        /// The same single entry as PPD3_Serial, and both are independent literals.
        /// </summary>
        public static string PPD_Serial = ",PPD3,";

        /// <summary>
        /// The same two entries as MPT_II_Serial and MPT_II_LV_Serial.
        /// </summary>
        public static string MLP2_Serial = ",MLP2,M-5,";

        /// <summary>
        /// The literal part holds exactly the names of PPTII_Serial, but as a copy and not a
        /// reference, so later edits to PPTII_Serial do not reach this list. TP_Serial must be
        /// declared above. An initializer that reads a field declared lower down sees null, and
        /// string concatenation treats null as empty, so the names would silently be missing. The
        /// seam repeats a comma, because the literal ends with one and TP_Serial starts with one.
        /// </summary>
        public static string LPT_Read_Support_Series = ",SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57," + TP_Serial;

        //判断是否支持色带传感功能
        public static string HaveRibbon = ",JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,HLP106B,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,DL-820T,";

        /// <summary>
        /// Its content is the same as IsbtnRFID. It is MPT8_ParameterSetting with one extra name in
        /// front.
        /// </summary>
        public static string MPT8_Serial = ",AR5C,M81,MPT8,M-8,";

        /// <summary>
        /// Holds the same two names as MLP2_Serial and MPT_II_LV_Serial.
        /// </summary>
        public static string MPT_II_Serial = ",MLP2,M-5,";

        /// <summary>
        /// A third, separate copy of the two-entry list in MLP2_Serial and MPT_II_Serial.
        /// </summary>
        public static string MPT_II_LV_Serial = ",MLP2,M-5,";

        /// <summary>
        /// The first three entries of R42_ParameterSetting, in the same order. They are also the
        /// first three of IsbtnCLSLearnFlag and IsbtnSetManufactureDate.
        /// </summary>
        public static string R42_KM200_Serial = ",KM-200,KM-200SP,ELP-188SS,";

        /// <summary>
        /// Same content as PPD_Serial.
        /// </summary>
        public static string PPD3_Serial = ",PPD3,";

        /// <summary>
        /// Holds the same two entries as SM_L300_ParameterSetting. Both of those names also appear
        /// in jc8mshc and StarProtocol.
        /// </summary>
        public static string PT561_Serial = ",SM-L300,SM-L304,";

        //需镭雕机，所有不能打印中文，初始化后需设置32/24点阵
        public static string SM_S = ",LTP04347,PT483CB1,";

        //边框和48mm需要转GBK打印的打印机
        public static string Deli_POS = ",FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,";

        /// <summary>
        /// Its two names are the same as those of qmd. The first of them is also the only entry of
        /// the fields that hold a single name, such as PATMoneyBoxTest and ImageSize120KB.
        /// </summary>
        public static string PAT_POS = ",PAT-120,MP-3310,";

        //A6纸张需切纸的机型
        public static string OA6Cut = ",";

        /// <summary>
        /// One name, matching IsbtnCodePageSettingA, IsbtnClearMaintenanceCounter and
        /// IsbtnSetLanguageMode. It is also the first operand of CodepageSave, so it must stay
        /// above that field, or CodepageSave would be built without this name.
        /// </summary>
        public static string AnQing = ",RIPACPRINT,";

        //DPI为200的58mm单板热敏打印机
        public static string C11 = ",TP582G,TP582,POS58C,FFSPB000,TP-400,TP80B,POS80F,";

        //MPT3
        public static string MPT_III_Status = ",MPT-II,MPTII-LV,MPT-II(BT4.0),MPT-III,M-1,M-2,";

        /// <summary>
        /// Same single entry as MPT725CutCMD and DFU_MPT725. That name is also the last of the
        /// three names in CutCMD_MPT725, IsbtnMPT725ParaSet and LockPrinterName.
        /// </summary>
        public static string NoABICOMP = ",MPT725,";

        /// <summary>
        /// Identical in content to OnePackegIs4096, UserFontOnePackegIs1024 and c4. These four are
        /// separate literals, so a model added to one is not added to the others.
        /// </summary>
        public static string HTHD_Serial = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";

        //下载帧时候总的打印空间
        //非512字节
        public static string totalImageSpace256 = ",";

        //512字节
        public static string totalImageSpace512 = ",PAT-120,MP-3310,TP808,BRITETO650,FFSP8U01+,POS80D,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";

        //下载帧长度获取
        public static string ImageWidthGet = ",";

        //下载帧打印空间384
        public static string ImageWidth384 = ",";

        //下载帧打印空间576
        public static string ImageWidth576 = ",PAT-120,";

        //下载帧打印空间512，没有下列机型
        public static string ImageHeight384 = ",";

        //下载每帧35K字节4/5大小；以最低为准，不在此列的为50K字节
        public static string ImageSize35KB = ",";

        //下载每帧40K字节4/5大小；以最低为准，不在此列的为50K字节
        public static string ImageSize40KB = ",TP806,";

        //480*480=30K字节
        public static string ImageSize120KB = ",PAT-120,";

        //电单类型的打印机
        public static string DeliLabelPrinter = ",DL-886A,DL-886AW,DL-886B,DL-886BW,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,DL-825T,";

        /// <summary>
        /// A single entry that also appears in DeliLabelPrinter, IsbtnFrontLearn and
        /// IsbtnSetManufactureDate.
        /// </summary>
        public static string DeliPrinter_Date = ",DL-888E,";

        //Is_NIsAutoReturnStatus类型查询指令
        public static string NIsAutoReturnStatus = ",MAX 58,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,L-2,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LP58B,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPT58-LV,SMP-L258,SMP-L380,HKA57,MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,";

        //有连通测试这个界面但是只可测试有
        public static string NIsHaveConnectTestPrinterList = ",KM-300BU,KM-300S,L-2,AK760,DP-24,DP-34,DP-44,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,LP58B,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,ELP-108ES,HT300,,HT300R,HY980,HLP106A,LW-888,QR-580,SMP-L258,SMP-L380,SP2430,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,";

        //HLP106B相关的打印机
        public static string PSHLP106 = ",HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,DL-820T,";

        //管理当前打印机支持的图片格式的功能
        public static string NIsbtnManageImage = ",PT561,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,HM-E200,HM-E300,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,HKA57,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,LP58B,MLP58A,MPT58-LV,KM-100,KM-1100,KM-100HD,ELP-108ES,HTP-108K,HLP106B,HT300,,HT300R,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,SMP-L258,SMP-L380,L-2,L-3,AR5C,M81,MPT8,M-8,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,";

        //纯图片下载的打印机
        //N41的显示不全部
        public static string NIsbtnDownloadImageFMode = ",PT561,PAT-120,ELGIN i9,ELGIN i7,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,SM-L200,SM-L300,SM-L304,SM-L204,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,";

        //点击可下载字库的打印机
        public static string NIsbtnFontDownload = ",PAT-120,MPD2,LP58B,";

        /// <summary>
        /// Holds the two names of HS_B_ParameterSetting followed by the one of
        /// HS_B_381_ParameterSetting. It is a separate literal and is not built from those two
        /// fields.
        /// </summary>
        public static string IsbtnFontDownload_COMNot = ",PM251,PM271,PM381,";

        //MPT/N/R系列
        public static string IsbtnFontDownload_Vector = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HD2000,XT100,XT130,XT300,XT330,XD100,,XD130,XD300,XD330,";

        //系统支持代码页设置的打印机列表
        public static string NIsbtnCodePageSetting = ",TP80BE,POS80FE,PAT-120,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,LP58B,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,";

        //系统支持代码页设置的打印机列表
        public static string IsbtnCodePageSettingA = ",RIPACPRINT,";

        //系统支持代码页设置的打印机列表
        public static string IsbtnCodePageSetting_Read = ",PAT-120,";

        //系统支持参数设置的打印机列表
        public static string IsbtnParameterSetting = TP80_ParameterSetting + Deli_POS + SM_S + "TP80BE,POS80FE,PDAC-9100,MPT725,K144HS0,PM251,PM271,PM381,RIPACPRINT,PAT-120,MP-3310,MPD2,DP-24,DP-34,AK760,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,SMP-M240,SMP-M240L,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,HM-E200,HM-E300,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,AR5C,M81,MPT8,M-8,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,L-2,L-3,M-5,M-6,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,MLP58A,LP58B,HKA57,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,KM-300BU,KM-300S,";
        /// <summary>
        /// A one-entry list; the same name alone makes up IsbtnBRPrinterSetting, PATMoneyBoxTest
        /// and IsbtnCodePageSetting_Read.
        /// </summary>
        public static string CommandTestQueryBuffSize = ",PAT-120,";
        //系统支持参数设置的打印机列表
        public static string HLP_NIsbtnParameterSetting = ",";

        //系统支持打印机配置信息打印的小标签机
        public static string HLP_NIsbtnPrintConfigInfo = ",";

        //系统支持客户自定义默认参数的小标签机
        public static string HLP_NIsbtnFactorySetting = ",";

        //系统支持客户自定义默认参数的小标签机
        public static string HLP_IsbtnTempletManage = ",HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,";

        //标签机可以切换(黑标，间隔纸带）纸张传感器类型打印机列表
        public static string HLP_NIsbtnStartLearn = ",DP-24,DP-34,AK760,DP-24,HD58,LPQ58,Q21,HY58,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";

        //系统支持块打印的小标签机
        public static string HLP_IsbtnBlockPrint = ",KM-100,KM-1100,KM-100HD,KM-100S,KM-118,KM-118BT,KM-118S,KM-200,KM-200SP,KM-300BU,KM-300S,";

        //系统支持蓝牙自定义名称的标签机列表
        public static string HLP_NIsbtnIDSN = ",";

        //系统支持文美文本打印的标签机列表
        public static string HLP_NIsbtnPrintText = ",";

        //获取塞式学习标志的标签机列表
        public static string HLP_NIsbtnCLSLearnFlag = ",";

        //获取塞式学习标志的标签机列表
        public static string HLP_NIsGetPrinterDriverVersion = ",KM-300BU,KM-300S,";

        //系统支持对内存索引注的自动打印机列表
        public static string NIsbtnDFU = Deli_POS;

        /// <summary>
        /// Holds one entry, which is also the last of the four names in ZPL_PrinterList and
        /// HLP106S_UE_ParameterSetting.
        /// </summary>
        public static string a1 = ",KM-1100,";

        //条码打印支持机型
        public static string IsbtnBarcodeTest = ",UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,YT102,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-E300,SMP-M240L,MPTII-LV,POS80A,POS80B,POS80C,POS58A,M-1,M-2,M-6,MPT58-LV,HKA80,STEP-5,STEP-5e,MPT-III,MPS3,M-3,";

        //二维码延迟2s
        public static string BarcodeTestDelay2Second = ",TP806,PAT-120,";

        //支持字符打印的机型
        public static string IsbtnCharacterTest = ",KT312,RIPACPRINT,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,PAT-120,MP-3310,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,YT102,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-E300,POS80A,POS80B,POS80C,M-2,M-6,MLP58A,HKA80,STEP-5,STEP-5e,MPT-III,";

        //字符打印延迟3s
        public static string CharacterTestDelay3Second = ",TP806,PAT-120,";

        //支持回车学习或切纸学习的机型
        //KT等切纸头打印机，有纸张传感器赋在头部，TP80自动切纸机型，切ON/OFF切换去模式
        public static string IsbtnBlockPrint = ",KT312,PT723C,MPT725,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,POS80FE,TP806L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,KM-300BU,KM-300S,";

        //ORIGINAL块打印支持机型（头部有纸张传感器、反方向后端自动识别打印黑标）
        public static string OIsbtnBlockPrint = ",LP58B,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";

        //回车学习或切纸学习2s
        public static string BlockPrintDelay2Second = ",TP806,PAT-120,";

        //打印机配置信息打印
        public static string IsbtnPrintConfigInfo = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,POS80FE,TP806L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-E300,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,M-2,M-6,M-8,MLP58A,LP58B,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPT-III,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,KM-300BU,KM-300S,";

        //打印机配置信息延迟3S
        public static string PrintConfigInfoDelay3Second = ",TP806,PAT-120,";

        //MPT-II的信息打印
        public static string MPTPrintConfigInfo = ",MPT-II,MPT-II(BT4.0),MPTII-LV,M-1,M-2,";

        //机头搬10次
        public static string IsbtnCutPaper10Times = ",LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,POS80FE,TP806L,AG85L,POS80BL,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        //半切命令支持
        public static string IsbtnHalfCutTest = ",TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";

        //全切命令支持
        public static string IsbtnFullCutTest = ",TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,KT312,MPT725,K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";

        //切刀延迟10S
        public static string CutterTestDelay10Second = ",TP806,PAT-120,";

        //使用推荐的钱箱指令,开一次
        public static string NIsbtnMonyBoxTest1 = ",PT561,KP806,KP806PLUS,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,CAPD347,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,LTP04347,PT483CB1,KT312,PT723C,MPT725,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-E300,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,HM-E200,HM-E300,";

        //开二次
        public static string NIsbtnMonyBoxTest2 = ",PT561,KP806,KP806PLUS,DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,KT312,PT723C,MPT725,K144HS0,CAPD347,LTP04347,PT483CB1,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-E300,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,HM-E200,HM-E300,";

        //使用ESCpm指令的钱箱驱动
        public static string IsbtnMoneyBoxTest = ",LTP04347,PT483CB1,FFSPB000,TP-400,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,";

        /// <summary>
        /// The same single name as CommandTestQueryBuffSize, IsbtnBRPrinterSetting and
        /// ImageSize120KB.
        /// </summary>
        public static string PATMoneyBoxTest = ",PAT-120,";

        //代码页
        public static string IsbtnCodePageTest = ",RIPACPRINT,UNTP18,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,TP-6030,PAT-120,MP-3310,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,YT102,SATMR2,TM-58L,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MPTEII,HM-E200,HM-E300,POS80A,POS80B,POS80C,POS58A,M-2,M-6,HKA80,STEP-5,STEP-5e,MPT-III,";

        /// <summary>
        /// One of six separate delay lists that hold the same two names: BarcodeTestDelay2Second,
        /// CharacterTestDelay3Second, BlockPrintDelay2Second, PrintConfigInfoDelay3Second,
        /// CutterTestDelay10Second and this one. Adding a model here gives it only this delay.
        /// </summary>
        public static string CodePageTestDelay9Second = ",TP806,PAT-120,";

        /// <summary>
        /// Concatenates three earlier fields with a literal that has no leading comma. It relies on
        /// Deli_POS ending with one, so that the first literal name is still enclosed. The first
        /// seam, between AnQing and SM_S, and the second, between SM_S and Deli_POS, each leave a
        /// doubled comma. All three sources must stay above this line.
        /// </summary>
        public static string CodepageSave = AnQing + SM_S + Deli_POS + "K144HS0,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,POS80FE,TP806L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// Shares a long run of names with HLP106_Serial but is a standalone literal. Adding a
        /// model to HLP106_Serial does not add it here.
        /// </summary>
        public static string NIsbtnPrinterStatus = ",MPD2,MLP58A,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,LW-888,QR-580,AR5C,M81,MPT8,M-8,MLP2,M-5,KM-200,KM-200SP,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,";

        /// <summary>
        /// The same three names as IsbtnPrintBTName and IsbtnChangeTO. HLP_NIsbtnPrintText, despite
        /// the similar name, is just a lone comma and holds no name.
        /// </summary>
        public static string NIsbtnPrintText = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,";

        /// <summary>
        /// Every name in TP_Serial_No805L is already in TP_Serial, so the second operand adds no
        /// new model. Removing a name from TP_Serial alone leaves it in this list through
        /// TP_Serial_No805L. The seam between the two fields leaves a doubled comma. The final
        /// literal has no leading comma and depends on the trailing comma before it.
        /// </summary>
        public static string Isbtn2DCodeTest = TP_Serial + TP_Serial_No805L + "K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,PAT-120,MP-3310,";

        //二维码图片加校验功能的TS机型
        public static string IsbtnPrintConfigCKSum = TP_Serial_No805L;

        /// <summary>
        /// Holds exactly the same four names as IsbtnLabelStyleSetting. They are also the last four
        /// of IsbtnDIPSetting's run before its shared tail.
        /// </summary>
        public static string IsbtnPrintReceipt = ",ELGIN i9,ELGIN i7,TP80A,TP80AB,";

        /// <summary>
        /// A one-entry list. Elsewhere this name often follows a doubled comma, but here it stands
        /// alone between two commas.
        /// </summary>
        public static string bi7cgju2 = ",HT300R,";

        /// <summary>
        /// Holds one name, which is also the middle entry of CutCMD_MPT725, IsbtnMPT725ParaSet and
        /// LockPrinterName.
        /// </summary>
        public static string IsbtnCP723 = ",PT723C,";

        /// <summary>
        /// The same two names as SM_S and IsbtnOnly80, held as a third independent literal.
        /// </summary>
        public static string IsbtnGCDS = ",LTP04347,PT483CB1,";

        /// <summary>
        /// Same two entries as PAT_POS.
        /// </summary>
        public static string qmd = ",PAT-120,MP-3310,";

        //符合活动显示的TS系列
        public static string IsbtnSetingAD = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP806L,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        //没有纸尽传感器的TS机型不符活动显示
        public static string IsbtnSetingAD_NoPaperNearEnd = ",MPRINT G80i,DT-210,DT-230,K144HS0,POS80BL,TP805L,TP806L,AG85L,FFKP6E01+,KP806,KP806PLUS,";

        //硬件信息查看
        public static string NIsbtnHardwareInfo = ",PM251,PM271,PM381,FFSPB000,TP-400,TP80B,POS80F,KT312,PT723C,MPT725,MPD2,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,LP58B,MLP58A,MPT58-LV,HKA57,DP-24,DP-34,AK760,L-2,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,L-3,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-E300,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,AR5C,M81,MPT8,M-8,MLP2,M-5,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300," + HLP106_Serial;

        /// <summary>
        /// Begins with the one entry of NIsbtnIDSN and ends with the three names of
        /// NIsbtnPrintText. The similarly named HLP_NIsbtnIDSN holds no name at all.
        /// </summary>
        public static string NIsButtonIDSN = ",MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,HLP106S-E,HLP106S-UE,HLP106S-PBU,";

        /// <summary>
        /// One name, which is also the first entry of NIsButtonIDSN. DFU_Command_NoCall holds the
        /// same content.
        /// </summary>
        public static string NIsbtnIDSN = ",MPD2,";

        /// <summary>
        /// The same content as MPT8_Serial: MPT8_ParameterSetting's three names with one more in
        /// front.
        /// </summary>
        public static string IsbtnRFID = ",AR5C,M81,MPT8,M-8,";

        /// <summary>
        /// Ends with the first seven names of IsbtnBTWifiSwitch; that list's eighth name is not
        /// here. Its head repeats the first part of IsbtnDLDefaultPrint.
        /// </summary>
        public static string IsbtnDLEV = ",HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,";

        //销售小票
        public static string IsbtnSellPrint = ",ELGIN i9,ELGIN i7,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP806L,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// Identical in content to IsbtnPrintReceipt.
        /// </summary>
        public static string IsbtnLabelStyleSetting = ",ELGIN i9,ELGIN i7,TP80A,TP80AB,";

        //DIP设置
        public static string IsbtnDIPSetting = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP806L,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";
        /// <summary>
        /// TP808_Serial's eleven names with the KP806_Serial entry added in front, written out as
        /// one literal. Neither source field is referenced, so edits to them do not carry over.
        /// </summary>
        public static string DIPNoBlackMark = ",KP806,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";

        //设置80mm纸宽的机型类型
        public static string IsbtnSetPaperWidth = ",PDAC-9100,PM381,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP806L,AG85L,POS80BL,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,";

        /// <summary>
        /// All three entries of IsbtnDownloadWebPage appear in this list, as do several other
        /// PPTII_Serial names. It is otherwise a standalone literal, so matching TP_Serial or
        /// PPTII_Serial says nothing certain about membership here.
        /// </summary>
        public static string IsbtnEthernetSetting = ",ELGIN i9,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,POS80FE,TP806L,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SATMR2,TM-58L,PPTII-A(ETH),MAX 58,POS58A,MPRINT G58,TM-58L,MAX80X,HKA80,STEP-5,STEP-5e,";

        //具有WIFI功能的打印机类型
        public static string cvfgwe = ",HM-E200,";

        //哪些机芯，无论如何都会使用收据打印（切纸）学习纸张，SB白卡打印机的切纸学习比回车学习好学
        //启动学习的时候切刀模式的复位
        public static string IsbtnStartLearn = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";

        //使用纸张传感器(间隔纸张)判断黑标的打印机
        public static string IsbtnCLSLearnFlag = ",KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";

        //不同的机芯使用的保养计数器机型
        public static string IsbtnMaintenanceCounter = ",SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-E300,HM-A300,HM-R300,HM-A300S,";

        //USB清除计数器
        public static string IsbtnClearMaintenanceCounter = ",RIPACPRINT,";

        //电单打印机类型
        public static string IsGDS = ",HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,HD2000,HY3000,";

        /// <summary>
        /// Combines the single name shared by k873hv629 and the other one-entry fields like it with
        /// the two names of pqzmk, which are also the two names of xkcieno.
        /// </summary>
        public static string KeyCMD = ",HM-A300S,TP80BE,POS80FE,";

        /// <summary>
        /// The first three entries of PPTII_Serial. Each of them also appears in
        /// IsbtnEthernetSetting.
        /// </summary>
        public static string IsbtnDownloadWebPage = ",SATMR2,TM-58L,PPTII-A(ETH),";

        /// <summary>
        /// A standalone literal. Its first two names come from single-entry fields and it ends with
        /// the name held by AnQing, but none of those fields is referenced.
        /// </summary>
        public static string IsbtnUSBSetting = ",PAT-120,PDAC-9100,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,TP80AB,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,RIPACPRINT,";

        /// <summary>
        /// One of four fields that hold the same single entry, with Protech_ParameterSetting,
        /// ci7e9sw2 and IsbtnSetLineDot.
        /// </summary>
        public static string IsUSBSetRead372000 = ",PDAC-9100,";

        //ELP-M601工厂指令
        public static string IsbtnSetManufactureID = StarProtocol;

        /// <summary>
        /// Contains three of the four names of NewBlackMarkSetting but not that list's first name,
        /// so a model can be in NewBlackMarkSetting without being in this list.
        /// </summary>
        public static string IsbtnBlackMarkSetting = ",PM381,MPRINT G80,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,TP805L,TP806L,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,TP80A,TP80AB,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// Four names. The last three also appear in IsbtnBlackMarkSetting and TP806_Serial; the
        /// first one is not in IsbtnBlackMarkSetting.
        /// </summary>
        public static string NewBlackMarkSetting = ",KP806PLUS,P36,TP806,TP-800,";

        /// <summary>
        /// The same single entry as KP806_Serial, stored as its own literal.
        /// </summary>
        public static string ahahaha = ",KP806,";

        //工厂设置
        public static string IsbtnFactorySetting = TP_Serial;
        /// <summary>
        /// IsbtnFactorySetting is TP_Serial, and this list is not disjoint from it: several names,
        /// such as the three of IsbtnFontDownload_COMNot, are in both, so a model can match both
        /// factory-setting lists.
        /// </summary>
        public static string IsbtnFactorySetting_NoFact = ",PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,FFSPB000,TP80B,POS80F,DL-801P,TP582G,TP582,POS58C,DL-581P,DL-581PW,PM251,PM271,PM381,PAT-120,PDAC-9100,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// Copies the reference to LPQ_Serial's string at type initialization. Assigning a new
        /// string to LPQ_Serial later leaves this field holding the old one, and the reverse is
        /// true as well.
        /// </summary>
        public static string IsbtnSetSecretKey = LPQ_Serial;

        /// <summary>
        /// Holds IsbtnCLSLearnFlag's eleven names in the same order, followed by the one name of
        /// DeliPrinter_Date.
        /// </summary>
        public static string IsbtnSetManufactureDate = ",KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,DL-888E,";

        /// <summary>
        /// The literal ends with a comma and LPQ_Serial starts with one, so the seam holds a
        /// doubled comma. LPQ_Serial must be declared above; if it were declared below, its names
        /// would be dropped without any error, because a null operand joins as empty.
        /// </summary>
        public static string IsbtnU = ",LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000," + LPQ_Serial;

        /// <summary>
        /// Gets EII_ParameterSetting's string at type initialization; it is not a live link. If
        /// EII_ParameterSetting were moved below this line, this field would stay null.
        /// </summary>
        public static string IsbtnStandby = EII_ParameterSetting;

        /// <summary>
        /// Identical in content to A300_ParameterSetting and HLP_NIsGetPrinterDriverVersion.
        /// HLP_IsbtnTempletManage holds these two names at its end, after four more.
        /// </summary>
        public static string IsbtnTempletManage = ",KM-300BU,KM-300S,";

        /// <summary>
        /// Same three names as NIsbtnPrintText and IsbtnChangeTO.
        /// </summary>
        public static string IsbtnPrintBTName = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,";

        /// <summary>
        /// A third independent copy of the three-name list in NIsbtnPrintText.
        /// </summary>
        public static string IsbtnChangeTO = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,";

        /// <summary>
        /// HT_ParameterSetting's names with two more in front. It has the same content as
        /// IsbtnSetEthernetMAC, and IsbtnGeneralDL starts with it.
        /// </summary>
        public static string IsbtnDLDefaultPrint = ",HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,";

        //GDS
        public static string IsbtnGeneralDL = ",HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,HD2000,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";

        //MPT725蓝牙设置
        public static string IsbtnMPT725ParaSet = ",KT312,PT723C,MPT725,";

        //杭州本地化用
        public static string IsbtnSetTPBT = ",UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,AG85L,WTP-800,PR-7120,SPRINT,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,WTP-300,FFSP6U01+,FFSP6X03+,TP582,POS58C,DL-581PW,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,TP80A,TP80AB,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// Another one-entry literal with the same name as k873hv629, YivMox2, YivDFUMox2 and
        /// jhciSize72.
        /// </summary>
        public static string kongkam = ",HM-A300S,";

        //设置定制MAC用
        public static string IsbtnSetEthernetMAC = ",HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,KM-100HD,";

        /// <summary>
        /// Close to AllPrinter but not equal to it. Some AllPrinter names, for example four of
        /// PPTII_Serial's first six, are absent, so membership here cannot be inferred from
        /// AllPrinter.
        /// </summary>
        public static string IsbtnCheckCRC = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,POS80FE,TP806L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,SATMR2,TM-58L,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L304,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T300,KM-300BU,KM-300S,";

        /// <summary>
        /// A standalone literal. It overlaps IsbtnCheckCRC heavily but leaves out some of its
        /// entries, such as the first eight AllPrinter names except two, so the two lists must be
        /// checked separately.
        /// </summary>
        public static string IsbtnHeadLength = ",RIPACPRINT,CAPD347,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,POS80FE,TP806L,AG85L,POS80BL,TP-6030,WTP-800,PR-7120,SPRINT,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,TP80A,TP80AB,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,LPQ58,Q21,HY58,DL-886B,DL-886BW,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,SATMR2,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,HM-E200,HM-E300,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S-E,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,";

        /// <summary>
        /// Concatenates TP_Serial_No805L and TP801_Serial, whose seam leaves a doubled comma, then
        /// a literal that starts with a comma and contains several doubled commas of its own.
        /// TP801_Serial's names and many literal names are already in TP_Serial_No805L, so they
        /// appear more than once in the result.
        /// </summary>
        public static string IsbtnTP_Wifi_Set = TP_Serial_No805L + TP801_Serial + ",WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,,TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,,TP806,ELGIN i9,";

        /// <summary>
        /// One of five fields that hold the same single name: this one, FJ_ParameterSetting,
        /// IsbtnClearDataWhenError, c1 and CutCMD_K144HSO.
        /// </summary>
        public static string IsbtnOpenUSB = ",K144HS0,";

        //打印头部内容
        public static string IsbtnFrontLearn = ",DL-888E,N41,";

        //读取头部信息
        public static string IsbtnClearDataWhenError = ",K144HS0,";

        /// <summary>
        /// Every entry begins with one of two name prefixes. The list is a separate literal and is
        /// not built from DeliLabelPrinter or the other lists that hold the same names.
        /// </summary>
        public static string s8c7e2k9n0 = ",DL-581P,DL-581PW,DL-801P,DL-886A,DL-886AW,DL-886B,DL-886BW,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,DL-825T,KM-100,KM-1100,KM-100S,KM-100HD,KM-108,KM-118C,KM-118,KM-118BT,KM-118S,KM-200,KM-200SP,KM-218,KM-218BT,KM-218PRE,KM-300BU,KM-300S,";

        /// <summary>
        /// The same two names as E200_ParameterSetting. cvfgwe holds only the first of them.
        /// </summary>
        public static string IsbtnSelectProgramLanguage = ",HM-E200,HM-E300,";

        /// <summary>
        /// Holds the two names of KM108_ParameterSetting, then the three of KM108_HasBT, then one
        /// more name. None of these fields is referenced.
        /// </summary>
        public static string ibCDP = ",KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,";

        /// <summary>
        /// The same two-entry content as SM_S and IsbtnGCDS.
        /// </summary>
        public static string IsbtnOnly80 = ",LTP04347,PT483CB1,";

        /// <summary>
        /// A standalone literal that repeats several runs of names. A name removed at one place
        /// stays matched while another copy remains.
        /// </summary>
        public static string ibPCCC = ",PDAC-9100,K144HS0,PT72A,FFSP5U01+,RW973,P31,TP801,P35,TP805,Vline80,TP-6030,MP-3310,WTP-800,PR-7120,SPRINT,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,FFKP6E01+,POS80B,SMP-R385,MPRINT G80,MAX80I,HKA80,DT-210,WT-810,TP80A,TP80AB,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,DL-801P,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80C,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,MPRINT G80i,TP805L,TP806L,AG85L,JZ-PT250,JZ-PT350,TP-6030,WTP-800,PR-7120,SPRINT,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,POS80A,POS80B,POS80C,";

        /// <summary>
        /// Ten names, none of which appears in IsOnlyFullCover, so a model is in at most one of the
        /// two lists.
        /// </summary>
        public static string IsOnlyCover = ",TP805,Vline80,P31,TP801,POS80A,POS80B,TP-800,TP806,P36,POS80C,";

        /// <summary>
        /// Four names, disjoint from IsOnlyCover above.
        /// </summary>
        public static string IsOnlyFullCover = ",PDAC-9100,ELGIN i9,K144HS0,P35,";

        /// <summary>
        /// Starts with the entry of DPI300's sibling group and ends with the four names that close
        /// N41_ParameterSetting and KM218BT_ParameterSetting. It is otherwise a standalone literal.
        /// </summary>
        public static string IsbtnSDPH = ",LPG4,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,KM-218,KM-218BT,KM-218PRE,N41,";

        /// <summary>
        /// Ends with exactly the eight names of IsbtnBTWifiSwitch, in the same order. That tail is
        /// copied text, not a reference to that field.
        /// </summary>
        public static string IsbtnDevicePara = ",E210_C,WTP-800,PR-7120,SPRINT,TP808,BRITETO650,FFSP8U01+,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";

        /// <summary>
        /// Holds no model name at all: the text is just two commas, like c2, so nothing sits
        /// between them.
        /// </summary>
        public static string IsbtnAraric = ",,";

        /// <summary>
        /// The same single name as IsbtnOpenUSB, FJ_ParameterSetting, IsbtnClearDataWhenError and
        /// CutCMD_K144HSO.
        /// </summary>
        public static string c1 = ",K144HS0,";

        /// <summary>
        /// Same two-comma content as IsbtnAraric: it holds no name.
        /// </summary>
        public static string c2 = ",,";

        /// <summary>
        /// Same single name as AnQing, IsbtnCodePageSettingA and IsbtnClearMaintenanceCounter.
        /// </summary>
        public static string IsbtnSetLanguageMode = ",RIPACPRINT,";

        /// <summary>
        /// A single name. It also appears in c5, IsbtnFrontLearn and the N41_ParameterSetting
        /// group.
        /// </summary>
        public static string IsbtnChangeHead = ",N41,";

        /// <summary>
        /// Same one-entry content as PATMoneyBoxTest and CommandTestQueryBuffSize.
        /// </summary>
        public static string IsbtnBRPrinterSetting = ",PAT-120,";

        /// <summary>
        /// One of four independent fields whose only entry is the same name, with
        /// Protech_ParameterSetting, IsUSBSetRead372000 and IsbtnSetLineDot.
        /// </summary>
        public static string ci7e9sw2 = ",PDAC-9100,";

        /// <summary>
        /// The same single entry as TP582G_Serial.
        /// </summary>
        public static string IsbtnDomainSetting = ",TP582G,";

        /// <summary>
        /// One name; it also appears in IsbtnSetBTFunction, its GDS and RS variants, and k8f5s3x1.
        /// </summary>
        public static string kidks93d = ",D31S,";

        /// <summary>
        /// A single name, which also occurs in TP808_Serial, tyghbn and the longer TP805-style
        /// lists.
        /// </summary>
        public static string IsbtnSetPrintDirection = ",TP85,";

        /// <summary>
        /// Its four names are the two of SM_L300_ParameterSetting plus two of EII_ParameterSetting,
        /// in a different order from StarProtocol. The order has no effect on whether a single
        /// enclosed name is contained.
        /// </summary>
        public static string jc8mshc = ",SM-L200,SM-L204,SM-L300,SM-L304,";

        /// <summary>
        /// Same single entry as IsUSBSetRead372000, Protech_ParameterSetting and ci7e9sw2.
        /// </summary>
        public static string IsbtnSetLineDot = ",PDAC-9100,";

        //蓝牙设置
        public static string IsbtnSetBTFunction = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,,D45BT,HM-A300,HM-R300,HM-A300S,DL-886AW,DL-886BW,,HT100,D31S,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,KM-218BT,";

        /// <summary>
        /// Holds the entries of IsbtnSetBTFunction except three names that list carries, so a model
        /// can be in IsbtnSetBTFunction yet absent here. Like that list, it has doubled commas
        /// between its groups.
        /// </summary>
        public static string IsbtnSetBTFunctionUseGDS = ",TP-6030,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,,D31S,D45BT,DL-886AW,DL-886BW,,HT100,D31L,HT130,HT300,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,KM-218BT,";

        /// <summary>
        /// Every name here also appears in IsbtnSetBTFunctionUseGDS and IsbtnSetBTFunction, so this
        /// is a narrower group inside both.
        /// </summary>
        public static string IsbtnSetBTFunctionRS = ",HT100,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,D45BT,D31L,D31S,KM-218BT,";

        /// <summary>
        /// These eight names are copied, as text, to the end of IsbtnDevicePara and IsbtnGeneralDL
        /// and into several larger lists. Changing this field updates none of those copies.
        /// </summary>
        public static string IsbtnBTWifiSwitch = ",TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,";
        /// <summary>
        /// EII_ParameterSetting without its second entry; the other four keep their order.
        /// BTMACAddress holds the same content.
        /// </summary>
        public static string PW492 = ",MPTEII,SMP-M250,SM-L200,SM-L204,";

        /// <summary>
        /// Identical to PW492, as a separate literal.
        /// </summary>
        public static string BTMACAddress = ",MPTEII,SMP-M250,SM-L200,SM-L204,";

        //USB设置
        public static string LockPrinterName = ",KT312,PT723C,MPT725,";

        /// <summary>
        /// Its first name is a leading part of its third. The enclosing commas are what keep a
        /// search for the first name wrapped in commas from matching the third.
        /// </summary>
        public static string IsProgramType = ",HM-A300,HM-R300,HM-A300S,";

        /// <summary>
        /// PPTII_Serial with three consecutive entries, its seventh to ninth, left out. The
        /// remaining names keep their order.
        /// </summary>
        public static string c3 = ",SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,DL-581P,DL-581PW,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,";

        /// <summary>
        /// The same content as HTHD_Serial, OnePackegIs4096 and UserFontOnePackegIs1024.
        /// </summary>
        public static string c4 = ",HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HD100,HD130,HD300,HD330,HT2000,HD2000,XD2000,HY3000,";

        /// <summary>
        /// Three names from three different groups. One of them also appears in IsbtnChangeHead,
        /// one in ibCDP and one in M601_ParameterSetting.
        /// </summary>
        public static string c5 = ",N41,G42S,HM-A300,";

        //切刀类型
        public static string MPT725CutCMD = ",MPT725,";

        /// <summary>
        /// TP808_Serial's names plus the two names of PAT_POS and the three of
        /// IsbtnFontDownload_COMNot. All of these are written out inline and none of those fields
        /// is referenced.
        /// </summary>
        public static string CutCMD_TP808 = ",TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,";

        /// <summary>
        /// The same three names as IsbtnMPT725ParaSet and LockPrinterName. MPT725CutCMD holds only
        /// the last of them, so that model matches both cut-command lists.
        /// </summary>
        public static string CutCMD_MPT725 = ",KT312,PT723C,MPT725,";

        /// <summary>
        /// The same single entry as c1, IsbtnOpenUSB, FJ_ParameterSetting and
        /// IsbtnClearDataWhenError.
        /// </summary>
        public static string CutCMD_K144HSO = ",K144HS0,";

        /// <summary>
        /// A standalone literal. It shares names with LPQ_Serial and HLP106_Serial but is not built
        /// from either field.
        /// </summary>
        public static string HaveTwoProtocol = ",DP-24,DP-34,AK760,DP-24,LPQ58,Q21,HY58,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,LP58B,L-2,L-3,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,SMP-L258,SMP-L380,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// A standalone literal. It ends with six names that also appear in HLP_IsbtnTempletManage,
        /// in a different order, and references no other field.
        /// </summary>
        public static string TSC_DFU_Command = ",DL-886A,DL-886AW,DL-886B,DL-886BW,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-118,KM-118BT,KM-118S,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-100S,SP2430,L-5,ELP-108ES,ELP-168ES,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,HM-Z3,HM-A300,HM-R300,HM-A300S,KM-300BU,KM-300S,";

        //得到机芯号命令
        public static string TSC_GetJourney_Command = HLP106_Serial + LPQ_Serial;

        //得到设备版本命令
        public static string TSC_GetVersion_Command = HLP106_Serial + LPQ_Serial + "KM-300BU,KM-300S,";

        /// <summary>
        /// A standalone literal. It starts with the same eight names as AllPrinter, but it is not
        /// derived from AllPrinter or from TP_Serial.
        /// </summary>
        public static string ESC_PrinterList = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,POS80FE,TP806L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),HM-E200,HM-E300,SMP-M240L,MPTII-LV,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,MPT-III,MPS3,M-3,";

        //TSPL语言列表
        public static string TSPL_PrinterList = ",DL-886A,DL-886AW,HD58,DL-886B,DL-886BW,HD80,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,KM-300BU,KM-300S,";

        /// <summary>
        /// Contains all four names of M601_ParameterSetting, the one of T300_ParameterSetting and
        /// the single name held by k873hv629, plus one more.
        /// </summary>
        public static string CPCL_PrinterList = ",HM-T300,ELP-M601,HM-Z3,HM-A300,HM-R300,HM-A300S,HM-T3,";

        /// <summary>
        /// Identical in content to HLP106S_UE_ParameterSetting: NIsbtnPrintText's three names
        /// followed by the one held by a1.
        /// </summary>
        public static string ZPL_PrinterList = ",HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";

        //绘制PDF417打印机列表
        public static string CapPDF417 = ",KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000+,FFSP1U01+,FFSP1U02+,RW873,P31,TP801,FFSP5U01+,RW973,P35,TP805,Vline80,P35,MPRINT G80i,TP805L,TP80BE,POS80FE,TP806L,AG85L,POS80BL,TP-6030,PAT-120,MP-3310,PM251,PM271,PM381,WTP-800,PR-7120,SPRINT,PDAC-9100,TP808,BRITETO650,FFSP8U01+,VT400,TP85,POS80D,KP806,FFKP6E01+,WTP-300,FFSP6U01+,FFSP6X03+,FFSPB000,TP-400,TP80B,POS80F,DL-801P,KP806PLUS,P36,TP806,TP-800,TP-900,TP809,FFSP9U01+,VER92,WIN92PT,BP-250,RP-809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,TP80AB,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,POS80A,POS80B,POS80C,HKA80,STEP-5,STEP-5e,";

        //绘制二维码打印机列表
        public static string NCapQRCode = ",SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,TP582G,TP582,POS58C,DL-581P,DL-581PW,MAX 58,MPRINT G58,MPTII-LV,POS58A,AR5C,M81,MPT8,M-8,HKA57,";

        /// <summary>
        /// TP_Serial ends with a comma and the literal begins with one, so the seam holds a doubled
        /// comma. The literal repeats several names, so one name can occur more than once in the
        /// result. TP_Serial must stay above this line.
        /// </summary>
        public static string DFU_Command = TP_Serial + ",PT561,DP-24,DP-34,AK760,DP-24,DL-886A,DL-886AW,HD58,Q21,HY58,DL-886B,DL-886BW,HD80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,LTP04347,PT483CB1,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,HM-Z3,HM-A300,HM-A300S,KM-300BU,KM-300S,HM-T300,LPQ118,Q41,HY118,JT888,KD-100,G42,KM-108,KM-118C,D45,D45BT,KM-108BT,G42S,D21,D31,D31S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888B,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HD300,HT100,D31L,HT130,HT300,,HT300R,HT330,DL-825T,HY880,Q56C,KM-118,KM-118BT,KM-118S,ELP-168ES,ELP-108ES,HT300,,HT300R,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,MPRINT G58,SATMR2,TM-58L,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SMP-M250,SM-L200,SM-L300,SM-L304,SM-L204,MPTEII,M-6,HM-E200,HM-E300,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,KM-218,KM-218BT,KM-218PRE,N41,R42,R42D,HD2000,HY3000,ELP-M601,";

        //不需要下载前呼叫的打印机
        public static string DFU_Command_NoCall = ",MPD2,";

        /// <summary>
        /// Takes IsGDS's string at type initialization, which needs IsGDS to be declared above.
        /// Reassigning either field later does not change the other.
        /// </summary>
        public static string DFU_HT100Mode = IsGDS;

        /// <summary>
        /// Three names. The first two also open AllPrinter, and the third is the single entry
        /// shared by c1 and the related one-entry fields.
        /// </summary>
        public static string DFU_YModem = ",KT312,PT723C,K144HS0,";

        /// <summary>
        /// Holds exactly the same nine names as DFU_YModemCOM. The two are separate literals, so a
        /// change to one must be repeated in the other to keep them equal.
        /// </summary>
        public static string DFU_YModemUSB = ",PM251,PM271,PM381,RIPACPRINT,PDAC-9100,HM-R300,TP80BE,POS80FE,HM-A300S,";

        /// <summary>
        /// Identical to DFU_YModemUSB above, stored as its own literal.
        /// </summary>
        public static string DFU_YModemCOM = ",PM251,PM271,PM381,RIPACPRINT,PDAC-9100,HM-R300,TP80BE,POS80FE,HM-A300S,";

        /// <summary>
        /// Same single entry as NoABICOMP and MPT725CutCMD.
        /// </summary>
        public static string DFU_MPT725 = ",MPT725,";
    }
}
