/*
 * Declares the state of the partial Menu class: int work buffers, fixed number tables, lists of
 * sprite and object names, and the kana grids for name entry. All of them are set by field
 * initializers, which run before the constructor body. The constructor then takes the four image
 * handles from slots 0 and 1 of Sys.img and Sys.img_g and fills pcimg with new ImageEfx objects.
 * Each array is allocated once at a fixed size, so its length bounds every valid index.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class Menu
{
    public int[] proc = new int[2];
    /// <summary>
    /// The constructor fills all eight slots, so changing this length changes how many ImageEfx
    /// objects it creates.
    /// </summary>
    public ImageEfx[] pcimg = new ImageEfx[8];
    public int[] menu_io = new int[9];
    public int[] sub_work = new int[5];
    public int[] dma_oam_adr = new int[5];
    public int[] oam_type = new int[2];
    public int[] trash_type = new int[2];
    public int[] next_adr = new int[9];
    public int[] use_no = new int[5];
    public int[][] t_member = Util.IntArray2(5, 256);
    public int[] stg_work = new int[12];
    public int[] index_work = new int[512];
    public int[] equip_work = new int[264];
    public ImageEfx img;
    public ImageEfx img_g;
    public ImageEfx img2;
    public ImageEfx img_g2;

    private int wait = -1;

    private int[] ip_tbl = new int[] { 0, 2, 3, 1, 2, 3 };
    private int[] ip_tbl2 = new int[]
{
81, 82, 83, 84, 85, 86, 87, 88, 89, 90,
91, 92, 93, 94, 95, 96, 97, 98, 99, 100,
101, 102, 103, 104, 105, 106, 107, 108, 158, 109,
110, 111, 112, 113, 114, 115, 116, 117, 123, 125,
118, 119, 120, 121, 122, 126, 127, 128, 129, 229,
184, 185, 186, 187, 188, 189, 190, 191, 192, 193,
194, 195, 196, 197, 198, 199, 200, 201, 221, 202,
64, 65, 66, 67, 68, 230, 230, 228, 230, 124,
130, 131, 132, 133, 134, 135, 136, 137, 138, 139,
140, 141, 142, 143, 144, 145, 146, 147, 148, 149,
150, 151, 152, 153, 154, 155, 156, 157, 158, 159,
160, 161, 162, 163, 164, 165, 166, 167, 173, 174,
168, 169, 170, 171, 172, 180, 181, 182, 183, 229,
203, 204, 205, 206, 207, 208, 209, 210, 211, 212,
213, 214, 215, 216, 217, 218, 219, 220, 221, 222,
223, 224, 225, 226, 227, 175, 176, 177,178,179
};

    private int[] anime_work = new int[4];
    private int[] anime_data = new int[4];
    private int[] opwork = new int[6];
    private int[] opwork2 = new int[8];
    private int[] opwork3 = new int[4];
    private int[] edwork = new int[6];
    private int[][] edwork2 = Util.IntArray2(27, 4);
    private int[] bg_table = new int[]
{
 129, 106, 217, 91, 125, 109, 146, 33, 230, 45,
 245, 75, 187, 205, 14, 34, 79, 76, 171, 147,
 13, 201, 174, 92, 32, 78, 15, 80, 200, 12,
 112, 188, 93, 8, 189, 127, 160, 203, 46
};
    /// <summary>
    /// Forty-one values. The first thirty-nine rise steadily from 79000 (index 0) to 475600 (index
    /// 38), and the last two are both 100000, so the sequence drops at index 39.
    /// </summary>
    private int[] ed_time = new int[]
{
79000, 91200, 100400, 111600, 121800, 133000, 144200, 154400, 162600, 173800,
183000, 195200, 203400, 217600, 226800, 239000, 249200, 261400, 271600, 282800,
294000, 303200, 314400, 324600, 334800, 344000, 353200, 365400, 375600, 386800,
397000, 408200, 417400, 427600, 436800, 447000, 456200, 464400, 475600, 100000,
100000
};

    private int[] koutei_work = new int[68];
    private int[] star_cnt = new int[12];

    /// <summary>
    /// Odd-numbered entries come first, then even ones, so index 0 is 653 and index 4 is 654.
    /// </summary>
    private string[] ObjectNameWaza01 = new string[]
    {
        "mtxt_cmd_653",
        "mtxt_cmd_655",
        "mtxt_cmd_657",
        "mtxt_cmd_659",
        "mtxt_cmd_654",
        "mtxt_cmd_656",
        "mtxt_cmd_658",
        "mtxt_cmd_660",
    };
    /// <summary>
    /// This list and the three below each hold eight entries numbered 001 to 008 in the same order,
    /// so one index picks matching text, icon, cost label and cost number.
    /// </summary>
    private string[] ObjectNameWaza02 = new string[]
    {
        "mtxt_itm_n_001",
        "mtxt_itm_n_002",
        "mtxt_itm_n_003",
        "mtxt_itm_n_004",
        "mtxt_itm_n_005",
        "mtxt_itm_n_006",
        "mtxt_itm_n_007",
        "mtxt_itm_n_008",
    };
    private string[] ObjectNameIcon02 = new string[]
    {
        "icon_weapon_001",
        "icon_weapon_002",
        "icon_weapon_003",
        "icon_weapon_004",
        "icon_weapon_005",
        "icon_weapon_006",
        "icon_weapon_007",
        "icon_weapon_008",
    };
    private string[] ObjectNameCostText02 = new string[]
    {
        "mtxt_cmd_662_001",
        "mtxt_cmd_662_002",
        "mtxt_cmd_662_003",
        "mtxt_cmd_662_004",
        "mtxt_cmd_662_005",
        "mtxt_cmd_662_006",
        "mtxt_cmd_662_007",
        "mtxt_cmd_662_008",
    };
    private string[] ObjectNameCostNum02 = new string[]
    {
        "sttxt_syouhi_001_R",
        "sttxt_syouhi_002_R",
        "sttxt_syouhi_003_R",
        "sttxt_syouhi_004_R",
        "sttxt_syouhi_005_R",
        "sttxt_syouhi_006_R",
        "sttxt_syouhi_007_R",
        "sttxt_syouhi_008_R",
    };
    /// <summary>
    /// Same five objects as ObjectNameChara03_a in the same order; the two lists differ only in the
    /// width of the numeric suffix, three digits here and two there.
    /// </summary>
    private string[] ObjectNameChara03 = new string[]
    {
        "p_obj_001",
        "p_obj_002",
        "p_obj_003",
        "p_obj_004",
        "p_obj_005",
    };
    private string[] ObjectNameChara03_a = new string[]
    {
        "p_obj_01",
        "p_obj_02",
        "p_obj_03",
        "p_obj_04",
        "p_obj_05",
    };

    /// <summary>
    /// Nine paths. Indices 0 to 6 follow item_00 to item_06, index 7 points into the skill folder
    /// and index 8 jumps to item_22.
    /// </summary>
    private string[] FileNameIcon = new string[]
    {
        "menu/item/item_00.png",
        "menu/item/item_01.png",
        "menu/item/item_02.png",
        "menu/item/item_03.png",
        "menu/item/item_04.png",
        "menu/item/item_05.png",
        "menu/item/item_06.png",
        "menu/skill/skill_04.png",
        "menu/item/item_22.png",
    };
    /// <summary>
    /// Indices are interleaved: even indices give the base name and suffixes 2 to 4, and odd
    /// indices give suffixes 5 to 8. So index 1 yields "bg_status_p_5" and index 2 yields
    /// "bg_status_p_2".
    /// </summary>
    private string[] DouJouCharaSelectSkillBgTbl = new string[]
    {
        "bg_status_p",
        "bg_status_p_5",
        "bg_status_p_2",
        "bg_status_p_6",
        "bg_status_p_3",
        "bg_status_p_7",
        "bg_status_p_4",
        "bg_status_p_8"
    };
    /// <summary>
    /// Uses the same interleaved order as the background table above, so index 1 gives "LV_005"
    /// alongside "bg_status_p_5".
    /// </summary>
    private string[] DoujouCharaSelectSkillLvTbl = new string[]
    {
        "LV_001",
        "LV_005",
        "LV_002",
        "LV_006",
        "LV_003",
        "LV_007",
        "LV_004",
        "LV_008"
    };
    private string[] DoujouCharaSelectSkillIconTbl = new string[]
    {
        "icon_n_01",
        "icon_n_002",
        "icon_n_003"
    };

    private string[] ObjectName1 = new string[]
    {
        "mtxt_player_n_001",
        "mtxt_player_n_002",
        "mtxt_player_n_003",
        "mtxt_player_n_004"
    };
    private string[] ObjectName2 = new string[]
    {
        "mtxt_cmd_583",
        "mtxt_cmd_584"
    };
    /// <summary>
    /// The first four names match ObjectName1 in order, and a fifth command text is added at index
    /// 4.
    /// </summary>
    private string[] SPRITE_SAVE_COLUMNS = new string[]
    {
        "mtxt_player_n_001",
        "mtxt_player_n_002",
        "mtxt_player_n_003",
        "mtxt_player_n_004",
        "mtxt_cmd_039"
    };
    /// <summary>
    /// Eighteen non-decreasing values; 950 appears at both index 15 and index 16.
    /// </summary>
    private int[] record_start_id = new int[]
    {
        0,
        1,
        200,
        250,
        300,
        350,
        400,
        500,
        600,
        650,
        700,
        750,
        800,
        850,
        900,
        950,
        950,
        956
    };
    private int[] m_scenarioIdTable = new int[6];
    private string m_removeSpriteName = string.Empty;
    private string m_prevSpriteName = string.Empty;

    /// <summary>
    /// Eighty names in rows of five that alternate between the two halves. Row 0 holds w_01 to w_05
    /// and row 1 holds w_41 to w_45, so index 5 is "w_41" and index 10 is "w_06".
    /// </summary>
    private string[] name_input_object_name = new string[]
{
	"w_01", "w_02", "w_03", "w_04", "w_05",
	"w_41", "w_42", "w_43", "w_44", "w_45",
	"w_06", "w_07", "w_08", "w_09", "w_10",
	"w_46", "w_47", "w_48", "w_49", "w_50",
	"w_11", "w_12", "w_13", "w_14", "w_15",
	"w_51", "w_52", "w_53", "w_54", "w_55",
	"w_16", "w_17", "w_18", "w_19", "w_20",
	"w_56", "w_57", "w_58", "w_59", "w_60",
	"w_21", "w_22", "w_23", "w_24", "w_25",
	"w_61", "w_62", "w_63", "w_64", "w_65",
	"w_26", "w_27", "w_28", "w_29", "w_30",
	"w_66", "w_67", "w_68", "w_69", "w_70",
	"w_31", "w_32", "w_33", "w_34", "w_35",
	"w_71", "w_72", "w_73", "w_74", "w_75",
	"w_36", "w_37", "w_38", "w_39", "w_40",
	"w_76", "w_77", "w_78", "w_79", "w_80"
};

    /// <summary>
    /// Eighty entries, the same length and row layout as the object-name table, so one index reads
    /// both; index 5, "か", sits at the same position as "w_41". The last row begins with two
    /// full-width spaces.
    /// </summary>
    private string[] name_input_hiragana = new string[]
{
	"あ","い","う","え","お",
	"か","き","く","け","こ",
	"さ","し","す","せ","そ",
	"た","ち","つ","て","と",
	"な","に","ぬ","ね","の",
	"は","ひ","ふ","へ","ほ",
	"ま","み","む","め","も",
	"や","ゆ","よ","わ","ん",
	"ら","り","る","れ","ろ",
	"ゃ","ゅ","ょ","っ","ー",
	"が","ぎ","ぐ","げ","ご",
	"ざ","じ","ず","ぜ","ぞ",
	"だ","ぢ","づ","で","ど",
	"ば","び","ぶ","べ","ぼ",
	"ぱ","ぴ","ぷ","ぺ","ぽ",
	"　","　","ヴ","＿","を"
};

    /// <summary>
    /// Matches the hiragana grid position for position, except that the last row holds small vowels
    /// instead.
    /// </summary>
    private string[] name_input_katakana = new string[]
{
	"ア","イ","ウ","エ","オ",
	"カ","キ","ク","ケ","コ",
	"サ","シ","ス","セ","ソ",
	"タ","チ","ツ","テ","ト",
	"ナ","ニ","ヌ","ネ","ノ",
	"ハ","ヒ","フ","ヘ","ホ",
	"マ","ミ","ム","メ","モ",
	"ヤ","ユ","ヨ","ワ","ン",
	"ラ","リ","ル","レ","ロ",
	"ャ","ュ","ョ","ッ","ー",
	"ガ","ギ","グ","ゲ","ゴ",
	"ザ","ジ","ズ","ゼ","ゾ",
	"ダ","ヂ","ヅ","デ","ド",
	"バ","ビ","ブ","ベ","ボ",
	"パ","ピ","プ","ペ","ポ",
	"ァ","ィ","ゥ","ェ","ォ"
};
    private List<int> m_itemIconList = new List<int>();

    private int[] titlework = new int[4];
    private string[] m_titleTouchList = new string[]
    {
        "mpic_cmd_002",
        "mpic_cmd_003",
        "mpic_cmd_004",
        "btn_new_plus",
        "btn_licence"
    };

    public Menu()
    {
        // Indexes slot 0 and slot 1 of both Sys arrays, so each must hold at least two entries by
        // the time a Menu is constructed, or this indexing throws.
        img = Sys.img[0];
        img_g = Sys.img_g[0];
        img2 = Sys.img[1];
        img_g2 = Sys.img_g[1];

        // Stores a new ImageEfx in every slot, so no entry is left at its array default before the
        // other methods use pcimg.
        for (int i = 0; i < pcimg.Length; ++i)
        {
            pcimg[i] = new ImageEfx();
        }
    }
}
