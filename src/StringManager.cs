/*
 * Holds the game's screen text in Japanese and English, with a layout record for many messages,
 * and looks both up by a message ID from eMesID. GetMessage adds an optional offset to the ID and
 * uses the sum as an index into the Japanese or English string array, picked by
 * SceneManager.IsLanguageJapan(). GetMessageItem makes the same language choice, then scans a
 * layout table for a row whose ID equals the sum, falling back to its first row. The string arrays
 * match the enum slot for slot, so the enum and both arrays must change together.
 * GetMessageLengthByte and GetMessageWidthByte estimate text width while skipping markup tags.
 */
using System.Text;
using UnityEngine;

/////////////////////////////////////////////////////////////////
/*!
	@brief	文言管理
*/

public static class StringManager{
	const string c_ClassName = "StringManager";

	//	定数配列定義
	//替换符号
	const string ENTER_CODE		= "\r\n";
	/// <summary>
	/// Start tags for Unity rich text: italics, three font sizes and the named colors. Each opening
	/// tag needs a matching closing tag from the set below, and nested tags close innermost first,
	/// as in the &lt;size=22&gt;&lt;color="red"&gt;…&lt;/color&gt;&lt;/size&gt; pattern the stored
	/// strings use.
	/// </summary>
	const string ITALIC_START		= "<i>";
	/// <summary>
	/// The three sizes step by six, 10, 16 and 22; B_SIZE_START is the same &lt;size=22&gt; tag
	/// that the shop text and the level-up text write out literally.
	/// </summary>
	const string S_SIZE_START		= "<size=10>";
	const string M_SIZE_START		= "<size=16>";
	const string B_SIZE_START		= "<size=22>";
	/// <summary>
	/// Every color start tag, whatever color it names, is closed by the single COLOR_END, so mixing
	/// colors needs no extra closing constants.
	/// </summary>
	const string COLOR_AQUA_START	= "<color=\"aqua\">";
	const string COLOR_BLACK_START	= "<color=\"black\">";
	const string COLOR_BLUE_START	= "<color=\"blue\">";
	const string COLOR_BROWN_START	= "<color=\"brown\">";
	const string COLOR_CYAN_START	= "<color=\"cyan\">";
	const string COLOR_DARKBLUE_START= "<color=\"darkblue\">";
	const string COLOR_FUCHSIA_START= "<color=\"fuchsia\">";
	const string COLOR_GREEN_START	= "<color=\"green\">";
	const string COLOR_GREY_START	= "<color=\"grey\">";
	const string COLOR_LIGHTBLUE_START= "<color=\"lightblue\">";
	const string COLOR_LIME_START	= "<color=\"lime\">";
	const string COLOR_MAGENTA_START= "<color=\"magenta\">";
	const string COLOR_MAROON_START	= "<color=\"maroon\">";
	const string COLOR_NAVY_START	= "<color=\"navy\">";
	const string COLOR_OLIVE_START	= "<color=\"olive\">";
	const string COLOR_ORANGE_START	= "<color=\"orange\">";
	const string COLOR_PURPLE_START	= "<color=\"purple\">";
	const string COLOR_RED_START	= "<color=\"red\">";
	const string COLOR_SILVER_START	= "<color=\"silver\">";
	const string COLOR_TEAL_START	= "<color=\"teal\">";
	const string COLOR_WHITE_START	= "<color=\"white\">";
	const string COLOR_YELLOW_START	= "<color=\"yellow\">";

	/// <summary>
	/// Closing tags, one per kind: SIZE_END closes any of the three size tags and COLOR_END any
	/// color tag. GetMessageLengthByte skips these like any text between '&lt;' and '&gt;', so
	/// wrapping text in tags never changes its measured width.
	/// </summary>
	const string ITALIC_END		= "</i>";
	const string SIZE_END			= "</size>";
	const string COLOR_END			= "</color>";

	/// <summary>
	/// Multiplier that GetMessageWidthByte applies to the counted length. Each visible char counts
	/// 2, so one char ends up as 1.6 and two chars as 4 × 0.8 = 3.2.
	/// </summary>
	const float	c_OneMojiWidthByte	= 0.8f;	//perl1文字の幅限

	/// <summary>
	/// Layout rows for Japanese text: position offset, scale, text color, anchor and, in the first
	/// two rows only, a second color and a scroll value. GetMessageItem finds a row by comparing
	/// IDs, so row order is free, except that entry 0 (M000_00) is the fallback for any ID without
	/// a row and must stay first. If an ID appeared twice, the scan would stop at the first row and
	/// never reach the second.
	/// </summary>
	public	static	MessageItem[]	MessageItemTable = new MessageItem[]{
		new MessageItem( eMesID.M000_00, 0.0f, 0.0f, 1.000f, 1.000f, 1.0f, 1.0f, 1.0f, 1.0f, TextAnchor.UpperLeft, 1.0f, 1.0f, 1.0f, 1.0f, 0 ),
		new MessageItem( eMesID.M009_01, 0.0f, 0.0f, 2.000f, 2.000f, 1.0f, 0.75f, 0.75f, 1.0f, TextAnchor.MiddleLeft, 0.5f, 0.0f, 0.0f, 0.5f, -8f ),	//教訓！
				
		new MessageItem( eMesID.M004_00, -16f, 18f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//試練に失敗 
		new MessageItem( eMesID.M005_00, -16f, 18f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//木を選ぶ
		new MessageItem( eMesID.M005_01, -16f, 18f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//木を交換
		new MessageItem( eMesID.M005_02, -16f, 18f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//鉢を交換
		new MessageItem( eMesID.M005_03, -20f, 15f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//肥料Lv1
		new MessageItem( eMesID.M005_04, -20f, 15f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//肥料Lv2
		new MessageItem( eMesID.M005_06, -20f, 15f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//肥料Lv3
		new MessageItem( eMesID.M005_07, -20f, 15f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//肥料Lv4
		new MessageItem( eMesID.M005_08, -20f, 15f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//肥料Lv5
		new MessageItem( eMesID.M005_09, -20f, 15f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//肥料Lv6
		new MessageItem( eMesID.M005_05, -20f, 15f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//水差し交換
		new MessageItem( eMesID.M050_00, -20f, 15f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//-----未使用-----
		new MessageItem( eMesID.M013_00, 0f, 20f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//商品を交換しますか
		new MessageItem( eMesID.M005_10, 0f, 10f, 1.500f, 1.500f, 1f, 0.5f, 0.5f, 1.000f, TextAnchor.MiddleCenter  ),	//商品が売り切れました

		new MessageItem( eMesID.M002_00, 0.0f, 34.5f, 2.500f, 2.500f, 0.19607843f, 0.19607843f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//うんちく
		new MessageItem( eMesID.M002_01, -24f, 28f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//商品解説_a
		new MessageItem( eMesID.M002_02, 0.0f, 34.5f, 2.500f, 2.500f, 0.19607843f, 0.19607843f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//木について
		new MessageItem( eMesID.M002_03, -24f, 28f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//木の解説
		new MessageItem( eMesID.M002_04, 0.0f, 34.5f, 2.500f, 2.500f, 0.19607843f, 0.19607843f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//声霊について
		new MessageItem( eMesID.M002_05, -24f, 28f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//声霊の解説
		new MessageItem( eMesID.M002_06, 0.0f, 34.5f, 2.500f, 2.500f, 0.19607843f, 0.19607843f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//設定について
		new MessageItem( eMesID.M002_07, -18f, 28f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//設定の解説
		new MessageItem( eMesID.M002_08, 0.0f, 34.5f, 2.500f, 2.500f, 0.19607843f, 0.19607843f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//その他のメニュー
		new MessageItem( eMesID.M002_09, -24f, 28f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//その他のメニューの解説
		new MessageItem( eMesID.M002_10, 0.0f, 34.5f, 2.500f, 2.500f, 0.19607843f, 0.19607843f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//ウンチクコンプリート
		new MessageItem( eMesID.M002_11, -24f, 28f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//ウンチクコンプリートの解説

		new MessageItem( eMesID.M015_00, 0.0f, -14.0f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//お遊びリストの説明_下部
		new MessageItem( eMesID.M015_01, -24f, 28f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//勉強_できた解説
		new MessageItem( eMesID.M015_02, -24f, 28f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//勉強_できない解説

		new MessageItem( eMesID.M006_00, 0.0f, 15f, 2.500f, 2.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//残りの♪は
		new MessageItem( eMesID.M011_00, -24f, 36f, 1.500f, 1.500f, 1f, 1f, 1f, 1f, TextAnchor.UpperLeft  ),	//遊び方HELP
		new MessageItem( eMesID.M011_01, -24f, 26.5f, 1.500f, 1.500f, 0.5f, 1f, 0.5f, 1f, TextAnchor.UpperLeft  ),	//遊び方_わすれたら
		new MessageItem( eMesID.M007_00, 0f, 20f, 2f, 2f, 1, 1, 0.5f, 1, TextAnchor.MiddleCenter  ),	//ごあいさつ_ニュー

		new MessageItem( eMesID.M014_00, 0.0f, 28.5f, 2f, 2f, 0.19607843f, 0.19607843f, 0.19607843f, 1f, TextAnchor.MiddleCenter  ),	//HELPコンプリート
		new MessageItem( eMesID.M014_01, -20f, 20.5f, 1.5f, 1.5f, 0.3529412f, 0.23529412f, 0.19607843f, 1f, TextAnchor.UpperLeft  ),	//あいさつ_にゅー

		new MessageItem( eMesID.M020_00, 0f, 15f, 1.5f, 1.5f, 0.3529412f, 0.23529412f, 0.19607843f, 1f, TextAnchor.MiddleCenter  ),	//ほうこく解説
		new MessageItem( eMesID.M021_00, 23.0f, 32.0f, 1.500f, 1.500f, 1f, 1f, 1f, 1.000f, TextAnchor.UpperLeft  ),		//ごめん_もうない
		new MessageItem( eMesID.M012_00, -20, 25, 1.5f, 1.5f, 0.3529412f, 0.23529412f, 0.19607843f, 1f, TextAnchor.UpperLeft  ),	//きじょう_はなし

		new MessageItem( eMesID.M016_00, 0.0f, 26.0f, 2.250f, 2.250f, 0.19607843f, 0.19607843f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	// bl_18
		new MessageItem( eMesID.M016_01, -20f, 20.5f, 1.5f, 1.5f, 0.3529412f, 0.23529412f, 0.19607843f, 1f, TextAnchor.UpperLeft  ),	//あいさつ_にゅー

		new MessageItem( eMesID.M060_00, 0.0f, -14.0f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),		// bl_19
		new MessageItem( eMesID.M060_01, 0.0f, -14.0f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),		// bl_20
		new MessageItem( eMesID.M060_02, 0.0f, -14.0f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),		// bl_21

		new MessageItem( eMesID.M100_00, -20.0f, -20.0f, 1.500f, 1.500f, 0.98039216f, 0.98039216f, 0.98039216f, 1.000f, TextAnchor.UpperLeft  ),	//ツイートができない
		new MessageItem( eMesID.M100_01, -20.0f, -20.0f, 1.500f, 1.500f, 0.98039216f, 0.98039216f, 0.98039216f, 1.000f, TextAnchor.UpperLeft  ),	//これからツイートしますか？

		new MessageItem( eMesID.M002_00B, 0.0f, 9.5f, 2.5f, 2.5f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//うんちく
		new MessageItem( eMesID.M002_02B, 0.0f, 23.5f, 2.5f, 2.5f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//木について
		new MessageItem( eMesID.M002_04B, 0.0f, 37.0f, 2.5f, 2.5f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//声霊について
		new MessageItem( eMesID.M002_06B, 0.0f, -4.5f, 2.5f, 2.5f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//設定について
		new MessageItem( eMesID.M002_08B, 0.0f, -18.5f, 2.5f, 2.5f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//その他のメニュー
		new MessageItem( eMesID.M002_10B, 0.0f, -32.0f, 2.5f, 2.5f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//ウンチクコンプリート

		new MessageItem( eMesID.MXXX_00, 0.0f, -32.0f, 2.5f, 2.5f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//何かが解除されました
	};

	/// <summary>
	/// English layout rows, used by GetMessageItem when SceneManager.IsLanguageJapan() is false.
	/// The table lists the same 54 IDs in the same order as MessageItemTable, but it is a separate
	/// array, so a position or color changed in one table does not carry over to the other.
	/// </summary>
	public	static	MessageItem[]	MessageItemTable_en = new MessageItem[]{
		new MessageItem( eMesID.M000_00, 0.0f, 0.0f, 1.000f, 1.000f, 1.0f, 1.0f, 1.0f, 1.0f, TextAnchor.UpperLeft, 1.0f, 1.0f, 1.0f, 1.0f, 0 ),
		new MessageItem( eMesID.M009_01, 0.0f, 0.0f, 2.000f, 2.000f, 1.0f, 0.75f, 0.75f, 1.0f, TextAnchor.MiddleLeft, 0.5f, 0.0f, 0.0f, 0.5f, -8f ),	//教訓！
				
		new MessageItem( eMesID.M004_00, -16f, 18f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//試練に失敗 
		new MessageItem( eMesID.M005_00, -16f, 18f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//木を選ぶ
		new MessageItem( eMesID.M005_01, -16f, 18f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//木を交換
		new MessageItem( eMesID.M005_02, -16f, 18f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//鉢を交換
		new MessageItem( eMesID.M005_03, -20f, 15f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//肥料Lv1
		new MessageItem( eMesID.M005_04, -20f, 15f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//肥料Lv2
		new MessageItem( eMesID.M005_06, -20f, 15f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//肥料Lv3
		new MessageItem( eMesID.M005_07, -20f, 15f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//肥料Lv4
		new MessageItem( eMesID.M005_08, -20f, 15f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//肥料Lv5
		new MessageItem( eMesID.M005_09, -20f, 15f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//肥料Lv6
		new MessageItem( eMesID.M005_05, -20f, 15f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//水差し交換
		new MessageItem( eMesID.M050_00, -20f, 15f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//-----未使用-----
		new MessageItem( eMesID.M013_00, 0f, 20f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//商品を交換しますか
		new MessageItem( eMesID.M005_10, 0f, 10f, 1.500f, 1.500f, 1f, 0.5f, 0.5f, 1.000f, TextAnchor.MiddleCenter  ),	//商品が売り切れました

		new MessageItem( eMesID.M002_00, 0.0f, 34.5f, 2.500f, 2.500f, 0.19607843f, 0.19607843f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//うんちく
		new MessageItem( eMesID.M002_01, -24f, 28f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//商品解説_a
		new MessageItem( eMesID.M002_02, 0.0f, 34.5f, 2.500f, 2.500f, 0.19607843f, 0.19607843f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//木について
		new MessageItem( eMesID.M002_03, -24f, 28f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//木の解説
		new MessageItem( eMesID.M002_04, 0.0f, 34.5f, 2.500f, 2.500f, 0.19607843f, 0.19607843f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//声霊について
		new MessageItem( eMesID.M002_05, -24f, 28f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//声霊の解説
		new MessageItem( eMesID.M002_06, 0.0f, 34.5f, 2.500f, 2.500f, 0.19607843f, 0.19607843f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//設定について
		new MessageItem( eMesID.M002_07, -18f, 28f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//設定の解説
		new MessageItem( eMesID.M002_08, 0.0f, 34.5f, 2.500f, 2.500f, 0.19607843f, 0.19607843f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//その他のメニュー
		new MessageItem( eMesID.M002_09, -24f, 28f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//その他のメニューの解説
		new MessageItem( eMesID.M002_10, 0.0f, 34.5f, 2.500f, 2.500f, 0.19607843f, 0.19607843f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//ウンチクコンプリート
		new MessageItem( eMesID.M002_11, -24f, 28f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//ウンチクコンプリートの解説

		new MessageItem( eMesID.M015_00, 0.0f, -14.0f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//お遊びリストの説明_下部
		new MessageItem( eMesID.M015_01, -24f, 28f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//勉強_できた解説
		new MessageItem( eMesID.M015_02, -24f, 28f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.UpperLeft  ),	//勉強_できない解説

		new MessageItem( eMesID.M006_00, 0.0f, 15f, 2.500f, 2.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//残りの♪は
		new MessageItem( eMesID.M011_00, -24f, 36f, 1.500f, 1.500f, 1f, 1f, 1f, 1f, TextAnchor.UpperLeft  ),	//遊び方HELP
		new MessageItem( eMesID.M011_01, -24f, 26.5f, 1.500f, 1.500f, 0.5f, 1f, 0.5f, 1f, TextAnchor.UpperLeft  ),	//遊び方_わすれたら
		new MessageItem( eMesID.M007_00, 0f, 20f, 2f, 2f, 1, 1, 0.5f, 1, TextAnchor.MiddleCenter  ),	//ごあいさつ_ニュー

		new MessageItem( eMesID.M014_00, 0.0f, 28.5f, 2f, 2f, 0.19607843f, 0.19607843f, 0.19607843f, 1f, TextAnchor.MiddleCenter  ),	//HELPコンプリート
		new MessageItem( eMesID.M014_01, -20f, 20.5f, 1.5f, 1.5f, 0.3529412f, 0.23529412f, 0.19607843f, 1f, TextAnchor.UpperLeft  ),	//あいさつ_にゅー

		new MessageItem( eMesID.M020_00, 0f, 15f, 1.5f, 1.5f, 0.3529412f, 0.23529412f, 0.19607843f, 1f, TextAnchor.MiddleCenter  ),	//ほうこく解説
		new MessageItem( eMesID.M021_00, 23.0f, 32.0f, 1.500f, 1.500f, 1f, 1f, 1f, 1.000f, TextAnchor.UpperLeft  ),		//ごめん_もうない
		new MessageItem( eMesID.M012_00, -20, 25, 1.5f, 1.5f, 0.3529412f, 0.23529412f, 0.19607843f, 1f, TextAnchor.UpperLeft  ),	//きじょう_はなし

		new MessageItem( eMesID.M016_00, 0.0f, 26.0f, 2.250f, 2.250f, 0.19607843f, 0.19607843f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	// bl_18
		new MessageItem( eMesID.M016_01, -20f, 20.5f, 1.5f, 1.5f, 0.3529412f, 0.23529412f, 0.19607843f, 1f, TextAnchor.UpperLeft  ),	//あいさつ_にゅー

		new MessageItem( eMesID.M060_00, 0.0f, -14.0f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),		// bl_19
		new MessageItem( eMesID.M060_01, 0.0f, -14.0f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),		// bl_20
		new MessageItem( eMesID.M060_02, 0.0f, -14.0f, 1.500f, 1.500f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),		// bl_21

		new MessageItem( eMesID.M100_00, -20.0f, -20.0f, 1.500f, 1.500f, 0.98039216f, 0.98039216f, 0.98039216f, 1.000f, TextAnchor.UpperLeft  ),	//ツイートができない
		new MessageItem( eMesID.M100_01, -20.0f, -20.0f, 1.500f, 1.500f, 0.98039216f, 0.98039216f, 0.98039216f, 1.000f, TextAnchor.UpperLeft  ),	//これからツイートしますか？

		new MessageItem( eMesID.M002_00B, 0.0f, 9.5f, 2.5f, 2.5f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//うんちく
		new MessageItem( eMesID.M002_02B, 0.0f, 23.5f, 2.5f, 2.5f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//木について
		new MessageItem( eMesID.M002_04B, 0.0f, 37.0f, 2.5f, 2.5f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//声霊について
		new MessageItem( eMesID.M002_06B, 0.0f, -4.5f, 2.5f, 2.5f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//設定について
		new MessageItem( eMesID.M002_08B, 0.0f, -18.5f, 2.5f, 2.5f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//その他のメニュー
		new MessageItem( eMesID.M002_10B, 0.0f, -32.0f, 2.5f, 2.5f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//ウンチクコンプリート

		new MessageItem( eMesID.MXXX_00, 0.0f, -32.0f, 2.5f, 2.5f, 0.3529412f, 0.23529412f, 0.19607843f, 1.000f, TextAnchor.MiddleCenter  ),	//何かが解除されました
	};

	//	文章の仕方
	private static readonly string[] message = {
 	 	//	0~
		"",
		" ",
		"",
		"\n",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		//	12~
		// 商品部分
		"<color=\"red\">「お店」</color>の説明",
		"\n<img src=ui01tx0000_btnShop x=-0.0 y=0.2 z=30 w=1.0 h=1.0>\n\n<size=22><color=\"red\">【盆栽用品】\n</color></size>一度交換すればずっと効果がある商品。\n「肥料」…木を大きく成長させるよ！\n「水さし」…こだまの発生速度がアップ！\n「鉢」…木をより大きく育てられるぞ！\n\n<size=22><color=\"red\">「消耗品」\n</color></size>一定時間効果がある商品で何度も利用できるよ。\n様々なサポート機能を利用する事ができるから\n困ったらお試しあれ。",
		// 解説
		"<color=\"red\">「盆栽」</color>の説明",
		"\n<img src=ui01tx0000_btnFarm x=-0.0 y=0.2 z=30 w=1.0 h=1.0>\n\n時間が経つとこだまが集まってくるよ。\nこだまは「かくれんぼ」と「おいかけっこ」が\n大好きだから、一緒に遊んでトモダチになろう。<img src=kirakira x=-0.325 y=-0.005 z=30 w=2.0 h=2.0>\n\n\u3000\u3000\u3000こだまが隠れている場所は時々キラキラ\n\u3000\u3000\u3000光るから見逃さないようにね！\n\n<img src=mushi x=-0.29 y=-0.11 z=30 w=1.75 h=1.75>\u3000\u3000\u3000\u3000\u3000盆栽に悪い虫が出て来る事があるよ。\n\u3000\u3000\u3000\u3000\u3000こだまが病気になっちゃう前に\n\u3000\u3000\u3000\u3000\u3000虫をタッチして追い払おう！",
		// こだまの部屋
		"<color=\"red\">「こだま」</color>の説明",
		"\n<img src=ui01tx0000_btnBook x=-0.0 y=0.2 z=30 w=1.0 h=1.0>\n\nトモダチになったこだまたちの部屋だよ。\n新しいこだまとトモダチになった時には\n解説を見てどんな特徴があるか見てみよう♪<img src=kodama_info x=0.0 y=-0.01 z=30 w=1.25 h=1.25>\n\n\n\n\n初めてトモダチになったり、レベルアップ\nした後でこだまに話かけると「♪」を\n貰う事ができるんだ。",
		"サウンド", "SEとBGMの音量を設定をします。",
		// マイク
		"マイクについて", "マイクのアクセスを許可して頂く必要があります。",
		// その他のメニュー
		"お楽しみ", "こだまの壁紙をダウンロードできるよ。\nロック解除条件はヒミツだけど\n沢山こだまを集めるといいみたいだよ♪",
		// 商品画像
		"無し",
		"「こだま」とトモダチになる",
		"「くろこだま」とトモダチになる",
		"「病みこだま」とトモダチになる",
		"「こだまおばけ」とトモダチになる",
		"「こだま侍」とトモダチになる",
		"「とけいこだま」とトモダチになる",
		"「かめこだま」とトモダチになる",
		"「こだまっちょ」とトモダチになる",
		"「こだまんじゅう」とトモダチになる",
		"「ねこだま」とトモダチになる",
		"「こだまらっぱー」とトモダチになる",
		"「じじだま」とトモダチになる",
		"「こだますかっと」とトモダチになる",
		"「こだまんほーる」とトモダチになる",
		"「こだま0系」とトモダチになる",
		"「おフランスこだま」とトモダチになる",
		"「こだまじめ」とトモダチになる",
		"「こだまグレイ」とトモダチになる",
		"「あくだま」とトモダチになる",
		"「コダマレンジャー」とトモダチになる",
		"「しゃちほこだま」とトモダチになる",
		"「ばばだま」とトモダチになる",
		"「こだまんじゅう」とトモダチになる",
		"「こだまとりょーしか」とトモダチになる",
		"「児玉さん」とトモダチになる",
		"「おやだま」とトモダチになる",
		"「うれっこだま」とトモダチになる",
		"「つちのこだま」とトモダチになる",
		"「DXコダマシン」とトモダチになる",
		"「こだますたー」とトモダチになる",
		//アンロック条件
		"盆栽レベルを1以上にする",
		"盆栽レベルを2以上にする",
		"盆栽レベルを3以上にする",
		"盆栽レベルを4以上にする",
		"盆栽レベルを5以上にする",
		"盆栽レベルを6以上にする",
		"盆栽レベルを7以上にする",
		"盆栽レベルを8以上にする",
		"盆栽レベルを9以上にする",
		// 商品関係
		"この商品はロックされています。\n\n解除条件\n",//*
		"",
		"\n",
		"\n",
		"を所持していないので\n交換することができません",
		"は「うりきれ」中なので\n交換することができません\n効果が切れてからまたご利用下さい。",
		"そんなアイテムはありません",
		"は交換することができません",
		"を交換するには\n盆栽レベルが足りません",
		"を交換しますか？\n必要な♪:",
		"は、まだ交換することが\nできません",
		"は「普通の鉢」でしか\n使用することができません\n「普通の鉢」を交換してください",
		"は「大きい鉢」でしか\n使用することができません\n「大きい鉢」を交換してください",
		"を\n交換する「♪」が足りません\n必要な♪:",
		"を\n交換することが\nできませんでした",
		// 商品の説明
		"盆栽をより大きく成長させる為の設備です。\n※盆栽LV+1\n\n",
		"盆栽を成長させる栄養です。\n※盆栽LV+1、こだま出現数+1\n\n",
		"こだまの発生速度を2倍にする設備です。\n",
		"10分間だけ、こだまが発生する速度を\n30%アップする薬です。\n\n",
		"10分間だけ、こだまが発生する速度を\n50%アップする薬です。\n\n",
		"こだまを誘惑するあま～いエキス。\n10分間だけこだまを\n30％捕まえやすくする商品です。\n\n",
		"こだまをメロメロに誘惑する禁断のエキス。\n10分間だけこだまを\n50％捕まえやすくする商品です。\n\n",
		"10分間だけ、こだまの動きを\n30%遅くするエキスです。\n\n※無香料なので気付かれず設置可能！\n※なぜか空中に発生するこだまにも効果抜群！\n\n",
		"ランダムでどれかのこだまを\n1段階レベルアップさせる薬です。\n\n",
		// ●ugui_pi20151217
		"時間帯が変わりました",
		"マイクの使用が無効になっています\n ゲームの一部に制限がかかります",
		// ●ugui_pi20151218
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"マイクの設定がOFFになっています",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",

		// ● 20160410
		// ●こだまの解説文
		"やまびこを発する木の精霊こだま。どんな声\nでもモザイクボイスにしてしまうので、\nシリアスなシーンをぶち壊してくれる。",
		"\n世界的に有名になった先輩を尊敬している。\nいつか自分の方がメジャーになってやろう\nという野望を抱いているとかいないとか。",
		"イタズラ好きで、勝手に言葉の順序を\n変えてしまう少し困ったこだま。\n３・２・１とカウントダウンしてみよう。",
		"\n黒くなったのは腹黒さがにじみ出たのか\n夜行性だからなのかは不明。\n日焼けサロン好きなのかもしれない。",
		"悪い虫の影響で病気になってしまったこだま。\n声が枯れて元の美声は見る影もない。",
		"虫を退治しないと初めから病みこだまに\nなってしまうのだ。\n追い払ってからキラキラをタッチしよう。",
		"キュートな見た目に反して怖い声になる。\n腐ってもおばけ。",
		"はじめからおばけだったわけではないが、\n病みこだまが更に悪化した姿というわけ\nでもないらしい。",
		"なんでもかんでも語尾に「～でござる」を\nつけてしまう侍癖の抜けないこだま。\nタイムスリップしてきたとか\nそうじゃないとか。",
		"\n\nこだまの間ではコスプレ疑惑がある。\n思春期になるとかかる病気かもしれない。",
		"時を戻す能力に目覚めたこだま。\nなに言ってるか分からないという人は\n「うおやほ」とあいさつしてみよう。",
		"\n「OHAYOU」を逆にすると「UOYAHO」。\nとけいこだまの言った事をマネして\nちゃんと話させるプレイもおススメ。",
		"足もしゃべるのも遅い。だって亀だもの。\nのんびりするのもだいじー。",
		"最近の学説によると、甲羅に見える部分は\n「こたつ」である可能性があり、ただの\n寒がりなこだまなんじゃないか疑惑がある。",
		"パワフルにその肉体を鍛え上げたこだま。\n優しいが声が無駄に大きいのが玉にキズ。",
		"マッチョは風邪をひきやすいのは体脂肪が\n少ないからで、体感温度は服１枚着無いのと\n同じくらいらしい。\nぽっちゃりでもええんや。",
		"こだま界の銘菓「こだまんじゅう」。\n口当たりなめらかな「こしあん」が評判。\n※まんじゅうなのでやまびこを発しない。",
		"\nこだまんじゅうは遊べない代わりに\n沢山♪をもらえるんだ！意外とおいしい！",
		"吾輩は猫である。語尾に「ニャー」がつく。\nお魚くわえて逃げる準備ＯＫだニャー。",
		"嬉しい事があると尻尾を振るらしい。\n実は犬なんじゃないかという説もある。",
		"陽気なラッパーなこだま。やまびこに勝手に\n「Yo!」って入れて返してくる。",
		"リズミカルじゃないのは真のラッパーでは\nなくラッパーに憧れてるだけだからだとか。\nがんばればそれっぽくなるYo!。\nがんばってYo！",
		"年老いたこだま。耳が遠く\n大きな声じゃないと聞こえないらしい。",
		"こだまに性別があるかどうかはともかく\nお茶とまんじゅうがあれば幸せだとか。\nお年寄りは大事にしようね。",
		"木になった果実…に化けたこだま。\n一粒一粒に顔があるのでよく見るとかなり\n気持ち悪い…。大勢で奏でるこだまは\n心強くもあり、ウザくもある。",
		"\n\nこだますかっとはマスカット味か？\n良い質問だけど…コレ食べたい？",
		"声が反響するこだまを得意とする。\nコイツこそが真のこだまではないのか。",
		"非常に今更だが、これはマンホールではなく\nマンホールの「ふた」なのではないだろうか。",
		"足もしゃべるのも早い。こだましか\n止まらない駅にとっては欠かせぬ存在。",
		"静岡県は新幹線の駅が6つあるのにのぞみは\n１駅も止まらないのだ。のぞみの早さは\n静岡県を素通りすることで生まれる。",
		"ちょっとおフランスかぶれなこだま。\n実際にこんな話し方をするフランス人は\nきっといない。",
		"\nフランスの方が見たらどう思うんだろうか。\n語尾が「アル」の中国の方もきっといない\nと思う…。",
		"マジメが取り柄な彼は、ありのままの声を\n返してくれるのだ！マジメってつまらない…\nというのは禁句だ。",
		"\n勉強も大事だけど遊ぶことも大事だぞ！\n勉強＝テストで良い点取ることだけだと\n思ったら大間違いだ！",
		"緑を求めて遠い星からやってきたこだま。\n自分の体より小さい宇宙船にどうやって\n乗っているのかは謎に包まれている。",
		"\n最新技術で分析した所、本体は宇宙船の方で\nある可能性が高まってきているという。\nホログラムなのか？そうなのか？",
		"「ダマー！」を合言葉に今日も悪の手先\nとして暗躍する。",
		"悪の親玉の無茶ぶりに日々悩まされていて\n内心「ダマー」ってどうなんだろう…と\n思っている。プライベートではレンジャー\nグリーンと仲が良いらしい。",
		"悪から平和を守る為、結成された部隊\n「反復戦隊コダマレンジャー」熱いレッド\nのんびり屋なグリーン、ハスキーなピンクの\n３人はいつも一緒。",
		"\n\nいつか地上波でその活躍を披露したいと\n考えているらしい。",
		"全身金箔で包まれた非常に高価なこだま。\n訛りが消えないが、あえて残している説も。",
		"名古屋は東京に比べて道路が広いことで\n有名だが、地元のタクシーに乗ると\nそれでも狭いという。きしめん食べたい。",
		"年老いたこだま。\n意外と耳が良く、大きな声だと怒りだす。\nじじだまと一緒にされるのは嫌らしい。",
		"\nこだまに性別があるんだろうか。\nこだまの生態は摩訶不思議で奥が深い。",
		"こだま界の銘菓に待望の「つぶあん」登場！\n見た目に区別が付かないのが玉にキズ。\n※まんじゅうなのでやまびこを発しない。",
		"\n「こしあん派」と「つぶあん派」に分かれ\nこだま大戦争勃発の危機!?レアなつぶあんは\n更に大量の♪がゲット可能！オイシイ♪",
		"民芸品に命が宿った奇跡のこだま。\n姿が小さくなるに連れて声が高くなって\nいったりと意外と芸が細かい。",
		"\nたまに大きく体を揺さぶるのは中が\n暴れていると言われている。\n暑いのか臭いのか両方かは不明。",
		"酔った54歳サラリーマン。\nローンはまだあるが家での居場所は無い。",
		"働くって大変。\nたまには飲んで帰ってもいいじゃない。\n許してかあちゃん。",
		"こだま界の頂点に立つべく日々暗躍する\n悪の組織の親玉。\n某有名暗黒卿が憧れの存在！？",
		"\nストレス発散方法は部下のあくだま達への\n無茶ぶり。そんな事マネしちゃダメ、絶対。",
		"ハスキーボイスが魅力的なこだま界の売れっ\n子アイドル。マイクを手に今日も頑張る。",
		"アイドルゆえにあくだま達に狙われ易い事が\n悩みの種。でもレッドが助けてくれるから\nマンザラでもないというウワサも…！？\nピンクも加わり三角関係か！",
		"伝説と言われているこだま。\n懸賞金がかけられているとかいないとか。\n意外と甲高い声を発すると言われてる\n\n",
		"\nつちのこだまは何故か夕方にしか\n出てこないのだ。あれ？知ってた？",
		"コダマレンジャー達の最終兵器！\nそれがDXコダマシンだ！",
		"DXコダマシンは良く見ると5色なわけだが\nイエローとブルーはどこにいるんだろう…。",
		"全てのこだま語をマスターしているらしい。\nでも、どの言葉が帰ってくるのかは気分次第。",
		"ヒゲが無いと意外と童顔。\n童顔で困っている人はヒゲを伸ばしてみよう。",

		// レビューダイアログ
		"「木の声霊こだま」を遊んでくれて\n\u3000\u3000\u3000ありがとうございます！\n\n\u3000\u3000\u3000\u3000\u3000よろしければ\nレビューを書いていただけませんか？\n\nレビューすると5000♪プレゼント！",
		// ●一つの太字演出
		"<size=22><color=\"yellow\">\u3000盆栽LVUP</color></size>\n\n盆栽が大きく成長！\n\nこだま最大出現数+",

		// ●壁紙ダウンロードの通知
		"おめでとうございます！!",
		"様々なこだまを発見したお祝いとして\n新しい壁紙をプレゼント！\n\n「その他」＞「お楽しみ」から\n壁紙(No.1)をダウンロードできるよ♪",
		"様々なこだまを発見したお祝いとして\n新しい壁紙をプレゼント！\n\n「その他」＞「お楽しみ」から\n壁紙(No.2)をダウンロードできるよ♪",
		"様々なこだまを発見したお祝いとして\n新しい壁紙をプレゼント！\n\n「その他」＞「お楽しみ」から\n壁紙(No.3)をダウンロードできるよ♪",
		"様々なこだまを発見したお祝いとして\n新しい壁紙をプレゼント！\n\n「その他」＞「お楽しみ」から\n壁紙(No.4)をダウンロードできるよ♪",
		"様々なこだまを発見したお祝いとして\n新しい壁紙をプレゼント！\n\n「その他」＞「お楽しみ」から\n壁紙(No.5)をダウンロードできるよ♪",
		"様々なこだまを発見したお祝いとして\n新しい壁紙をプレゼント！\n\n「その他」＞「お楽しみ」から\n壁紙(No.6)をダウンロードできるよ♪",
		"様々なこだまを発見したお祝いとして\n新しい壁紙をプレゼント！\n\n「その他」＞「お楽しみ」から\n壁紙(No.7)をダウンロードできるよ♪",
		"様々なこだまを発見したお祝いとして\n新しい壁紙をプレゼント！\n\n「その他」＞「お楽しみ」から\n壁紙(No.8)をダウンロードできるよ♪",
		// ●DLの確認
		"この壁紙をダウンロードしますか？",
		"壁紙をダウンロードするには端末本体の\n写真へのアクセスを許可して頂く必要があります。\n\n【ホーム画面】\n\u3000\u3000↓\n【設定】\n\u3000\u3000↓\n【プライバシー】\n\u3000\u3000↓\n【写真】\n\u3000\u3000↓\n「こだま」のアクセスを許可",
		"壁紙をダウンロードするには端末本体の\n写真へのアクセスを許可して頂く必要があります。\n\n【ホーム画面】\n\u3000\u3000↓\n【設定】\n\u3000\u3000↓\n【一般】\n\u3000\u3000↓\n【機能制限】\n\u3000\u3000↓\n【写真】\n\u3000\u3000↓\n「こだま」のアクセスを許可",

		//お店の商品ロック解除文言
		"おめでとうございます！",
		"お店の商品「",
		"」の\nロックが解除されたよ♪",
		"お店に行って情報をチェックしよう！",

		//アイテムのイメージ
		"<img >",
		"<img src=ui04tx0001_shop_item001 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=ui04tx0001_shop_item002 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=ui04tx0001_shop_item003 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=ui04tx0001_shop_item004 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=ui04tx0001_shop_item005 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=ui04tx0001_shop_item006 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=ui04tx0001_shop_item007 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=ui04tx0001_shop_item008 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img >",
		"<img >",
		"<img >",
		"<img src=ui04tx0001_shop_item012 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img >",
		"<img >",
		"<img >",
		"<img >",
		"<img >",
		"<img >",
		"<img >",
		"<img >",
		"<img src=ui04tx0001_shop_item021 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=ui04tx0001_shop_item022 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=ui04tx0001_shop_item023 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=ui04tx0001_shop_item024 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=ui04tx0001_shop_item025 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=ui04tx0001_shop_item026 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=ui04tx0001_shop_item027 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=ui04tx0001_shop_item028 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=ui04tx0001_shop_item029 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"未使用",


		// ●遊び方
		"こだまの世界へようこそ。\n\nやまびこを返す声霊（せいれい）<color=\"lime\">「こだま」</color>\nが集まる木を育ててトモダチになろう！\n\nトモダチになったこだまに話しかけると\n<color=\"yellow\">ボイスチェンジやまびこ</color>が楽しめるよ♪\n\n木に隠れているこだまを探してみよう！\n<color=\"aqua\">アヤシイ場所をタッチ！</color>",
		"未使用",
		"みごと！こだまを探し出したね！\n\nこれから<color=\"yellow\">「おいかけっこ」</color>のスタートだ！\n捕まえてトモダチになるまでこだまを\n<color=\"aqua\">何度もタッチ</color>してみよう！\n\n<color=\"yellow\">ワープ</color>して逃げたら<color=\"aqua\">鉢を回して</color>\n回り込んでみるといいよ！",
		"未使用",
		"わ！<color=\"yellow\">「♪」</color>が出たよ！\nどうやら喜んでくれたみたいだね。\n\n「♪」はお店で盆栽を育てるアイテムや\n便利なアイテムと交換できるから、沢山\n集めて<color=\"lime\">盆栽をどんどん大きく育てよう。</color>\n\n<color=\"aqua\">タッチして「♪」をゲット</color>したら\nさっそくトモダチになったこだまの所へ\n行ってやまびこを聴いてみよう！",
		"未使用",
		"未使用",
		"こだまに話かけると\n\n<color=\"yellow\">「ボイスチェンジやまびこ」</color>\n\nを楽しむ事ができるよ！\n\nさっそく<color=\"aqua\">話かけてみよう！</color>\n\nどんなやまびこが返ってくるかな？",
		"こだまに話かけると\n\n<color=\"yellow\">「ボイスチェンジやまびこ」</color>\n\nを楽しむ事ができるよ！\n\nどんなやまびこが返ってくるかな？\n\n<color=\"red\">※マイクの設定をONにして試してみてね</color>",
		"初めてトモダチになったこだまに\n話かけると<color=\"yellow\">「♪」を貰う事ができるよ。</color>\n\n今ので「♪」が結構溜まったみたいだし\nあとで<color=\"orange\">「お店」</color>に行ってみてね！\n\nキミはすべての<color=\"lime\">「こだま」</color>を\n集める事ができるかな？",
		"初めてトモダチになったこだまに\n話かけると<color=\"yellow\">「♪」を貰う事ができるよ。</color>\n\n沢山のこだまとトモダチになって「♪」が\n溜まったら<color=\"orange\">「お店」</color>に行ってみてね！\n\nキミはすべての<color=\"lime\">「こだま」</color>を\n集める事ができるかな？",
		"未使用",

		//こだま共通
		"こだま",
		"くろこだま",
		"病みこだま",
		"こだまんじゅう",
		"こだますかっと",
		"こだま0系",
		"コダマレンジャー",
		"あくだま",
		"おフランスこだま",
		"こだまグレイ",
		"児玉さん",
		"じじだま",
		"ばばだま",
		"こだまおばけ",
		"ひややっこだま（未使用）",
		"おやだま",
		"こだまらっぱー",
		"DXコダマシン",
		"かめこだま",
		"こだまとりょーしか",
		"しゃちほこだま",
		"こだまじめ",
		"こだますたー",
		"こだまっちょ",
		"ぎゃるこだま（未使用）",
		"こだま侍",
		"ねこだま",
		"つちのこだま",
		"とけいこだま",
		"うれっこだま",
		"こだまんじゅう",
		"こだまんほーる",
		"悪い虫",
		"",
		"普通の鉢",
		"大きい鉢",
		"肥料ＬＶ１",
		"肥料ＬＶ２",
		"肥料ＬＶ３",
		"肥料ＬＶ４",
		"肥料ＬＶ５",
		"肥料ＬＶ６",
		"",
		"",
		"",
		"スーパー水さし",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"水さし",
		"水さしＡ",
		"小袋",
		"中袋",
		"大袋",
		"ハニーエキス",
		"ハニーエキスＡ",
		"とりもちエキス",
		"成長剤",
		"を購入しますか？",
		"「♪」を「10000」追加します。\n\n",
		"「♪」を「45000」追加します。\n\n",
		"「♪」を「100000」追加します。\n\n",
		"ダウンロード中です",
		"ダウンロードに成功しました",
		"ダウンロードに失敗しました",

		"新しいこだまとトモダチになったよ♪\n獲得♪\u3000{0}\nこだまの部屋で遊んでみよう！",
		"こだまと更に仲良く なったよ♪\n獲得♪\u3000{0}\u3000⇒\u3000{1}\nこだまの部屋でまた遊んであげてね！",
		"ゲームを終了しますか?",

		// M002_00B～M002_10B (M002_00～M002_10の見出しと同じ)
		"<color=\"red\">「お店」</color>の説明",
		"<color=\"red\">「盆栽」</color>の説明",
		"<color=\"red\">「こだま」</color>の説明",
		"サウンド",
		"マイクについて",
		"お楽しみ"
	};

	/// <summary>
	/// English strings, picked by GetMessage when SceneManager.IsLanguageJapan() is false; the
	/// Japanese array above has the same layout, slot for slot. A string's index is its eMesID
	/// value, so M002_00 (12) reads the heading &lt;color="red"&gt;Shop&lt;/color&gt; and
	/// GetMessage(M002_00, 1) reads index 13, the body under it. Empty strings and entries reading
	/// 未使用 still hold their index. Removing or inserting one line shifts every later ID onto the
	/// wrong text in that language only.
	/// </summary>
	private static readonly string[] message_en = {
 	 	//	0~
		"",
		" ",
		"",
		"\n",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		//	12~
		// 商品部分
		"<color=\"red\">Shop</color>",
		"\n<img src=en_ui01tx0000_btnShop x=-0.0 y=0.2 z=30 w=1.0 h=1.0>\n\n<size=22><color=\"red\">Bonsai Items: \n</color></size>These work forever! \nFertilizer: Your tree grows bigger!\nWater Pot:Kodama appear faster.\nPot: Your tree can grow even bigger!\n\n<size=22><color=\"red\">One-Use Items:\n</color></size>You can buy more.\nYou can find a lot of help here if you need it.",
		// 解説
		"<color=\"red\">Bonsai</color>",
		"\n<img src=en_ui01tx0000_btnFarm x=-0.0 y=0.2 z=30 w=1.0 h=1.0>\n\nOver time, Kodama will gather.\nThey love hide and seek and tag,\nso play with them to become their friend!<img src=kirakira x=-0.395 y=-0.005 z=30 w=2.0 h=2.0>\n\n     You'll see a sparkle where they're hiding.\n     Make sure you don't miss them!\n\n<img src=mushi x=-0.375 y=-0.11 z=30 w=1.75 h=1.75>        If bad bugs come, touch to drive\n        them away before your Kodama gets sick!",
		// こだまの部屋
		"<color=\"red\">Kodama</color>",
		"\n<img src=en_ui01tx0000_btnBook x=-0.0 y=0.2 z=30 w=1.0 h=1.0>\n\nThis room is for your Kodama friends.\nIf you find a new Kodama, learn more about\nthem here!\n<img src=en_kodama_info x=0.0 y=0.00 z=30 w=1.25 h=1.25>\n\n\n\nTalk to one for the first time it becomes\nyour friend, or when it levels up, to get ♪!",
		"Sound", "Adjust SE and BGM",
		// マイク
		"Microphone", "You'll need to give the game permission \nto use the microphone.",
		// その他のメニュー
		"Fun Things", "Download Kodama wallpapers here.\nTo unlock them, get lots of Kodama!",
		// 商品画像
		"Nothing",
		"Befriend a Kodama",
		"Befriend a Black Kodama",
		"Befriend a Sick Kodama",
		"Befriend a Ghost Kodama",
		"Befriend a Kodama Samurai",
		"Befriend a Clock Kodama",
		"Befriend a Turtle Kodama",
		"Befriend a Koda-Macho",
		"Befriend a Kodama Bun",
		"Befriend a Cat Kodama",
		"Befriend a Kodama Rapper",
		"Befriend a Grandpa Kodama",
		"Befriend a Koda-Muscat",
		"Befriend a Koda-Manhole",
		"Befriend a Kodama Type 0",
		"Befriend a French Kodama",
		"Befriend a Serious Kodama",
		"Befriend a Grey Kodama",
		"Befriend a Evil Kodama",
		"Befriend a Kodama Ranger",
		"Befriend a Nagoya Kodama",
		"Befriend a Grandma Kodama",
		"Befriend a Kodama Bun",
		"Befriend a Koda-Matryoshka",
		"Befriend a Mr. Kodama",
		"Befriend a Boss Kodama",
		"Befriend a Popular Kodama",
		"Befriend a UMA Kodama",
		"Befriend a DX Kodamachine",
		"Befriend a Koda-Master",
		"Raise Bonsai to Lvl 1",
		"Raise Bonsai to Lvl 2",
		"Raise Bonsai to Lvl 3",
		"Raise Bonsai to Lvl 4",
		"Raise Bonsai to Lvl 5",
		"Raise Bonsai to Lvl 6",
		"Raise Bonsai to Lvl 7",
		"Raise Bonsai to Lvl 8",
		"Raise Bonsai to Lvl 9",
		// 商品関係
		"These are locked.\n\nUnlock Condition:\n",//*
		"",
		"\n",
		"\n",
		" is required to unlock.",
		" is sold out. \nTry again later.",
		"No such item.",
		" cannot be purchased.",
		" requires a higher Bonsai level.",
		"\nWill you buy this? \nRequires ♪:",
		" cannot be bought yet.",
		" can only be used with a normal pot.",
		" can only be used with a big pot.\n",
		"\nYou need more ♪.\nRequired ♪:",
		"\nUnable to purchase.",
		// 商品の説明
		"Makes Bonsai bigger.\nBonsai +1\n\n",
		"Grows your Bonsai.\nBonsai +1, Kodama +1\n\n",
		"Doubles the speed at which \nKodama appear.\n\n",
		"For 10 minutes, Kodama will appear\n30% faster.\n\n",
		"For 10 minutes, Kodama will appear\n50% faster.\n\n",
		"For 10 minutes, Kodama will be\n30% easier to catch.\n\n",
		"For 10 minutes, Kodama will be\n50% easier to catch.\n\n",
		"For 10 minutes, Kodama will move\n30% slower.\n\n(Unscented so they won't notice it!\n How does it work on floating Kodama?)\n\n",
		"One random Kodama will go up a level.\n\n",
		// ●ugui_pi20151217
		"Time of day changed.",
		"Microphone is turned off.\nThis will affect parts of the game.",
		// ●ugui_pi20151218
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"Your microphone is turned off.",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",

		//こまだの解説文
		"A tree spirit Kodama that makes echoes.\nIt bleeps anything.",
		"Others of its kind are world-famous.\nIt may harbor similar ambitions.",
		"Loves playing pranks by swapping words.\nGive it a countdown! 3,2,1!",
		"Is it black due to mischief, nocturnal\nhabits... or a love of tanning beds?",
		"Bugs made it sick.\nIts beautiful voice is completely gone.",
		"Drive out the bugs, then give it a\nshining touch.",
		"A cute Kodama with a scary voice.\nIt may not look like it, but it's a ghost.",
		"It doesn't seem to be a Sick Kodama\nthat grew worse.",
		"It adds an old-time flavor to everything\nit says. Is it a time traveler?",
		"Maybe it's just a teenager that likes\nto play dress-up?",
		"It turns back time.\nIf you don't know what it's saying,\ntry telling it \"Flow.\"",
		"\n\"Flow\" <-> \"Wolf.\"\nMimic it to make it speak normally.",
		"It's a turtle, so it speaks and walks\nslowly. It's good to take it slow...。",
		"\nSome think it just gets cold easily,\nand the “shell” is really a space heater.",
		"A gentle giant, but it speaks louder\nthan necessary.",
		"Less body fat means it gets cold easily.\nNothing wrong with a little padding!",
		"The “Kodama Bun” is a Kodama delicacy.\nA Kodama delicacy made from skinned\nbeans. (Doesn't echo).",
		"\nYou earn a lot of ♪ for each one you\ncollect. So tasty!",
		"I am a cat!\nIt adds cat noises to whatever it says.\nGet ready to grab the fish and run!",
		"\nIt seems to wag its tail when pleased.\nSome say it's really a dog.",
		"A rapping Kodama.\nIt randomly adds \"Yo!\" to its echoes.",
		"It lacks flow, so maybe it's just an\naspiring rapper.\nKeep working, yo!",
		"It's going deaf.\nSpeak up, or else it won't hear you!",
		"Kodama don't have gender, but it loves\nits tea and sweets.\nRespect your elders!",
		"Kodama disguised as fruit.\nIt's eerie how there's a face on each one.\nThere's a face on each one. All those\nKodama together can reassure...or annoy.",
		"\n\nHow do they taste?\nGood question... Want to try it?",
		"If Kodama echo...\nMaybe this isn't a real Kodama?",
		"I guess it's less of a manhole and more\nof a manhole cover.",
		"So fast!\nA must-have at stations where\nfew trains stop.",
		"\nExpress trains gain their speed by\nbypassing lots of smaller stations.",
		"A “French” Kodama.\nReal French people don't talk this way.",
		"What would real French people think\nof this stereotypical portrayal?",
		"A serious Kodama that returns voices\njust as they come.\nDon't tell it that serious is boring.",
		"\nThere's more to school than test scores!\nYou need to have fun, too!",
		"It came to our world seeking nature.\nHow can its ship be smaller than itself?",
		"Maybe it's really a hologram projected\nby the ship?",
		"An evil henchman and doer of foul deeds.\nCode word: \"damaa!\"",
		"Why does it say \"damaa\" when its evil\nboss always runs it ragged.\nGets along well with the Green Ranger.",
		"Kodama Rangers save the world from evil!\nFiery red, lazy green, sultry pink:\nthey're inseparable!",
		"\nThey also seem to think they're on TV.",
		"A gold-plated Kodama with a distinctive\nregional accent that it's not even\ntrying to hide.",
		"\nNagoya's roads are wider than Tokyo's,\nbut they way their taxi drivers drive...\nMakes me hungry for kishimen noodles!",
		"An elderly Kodama. \nDon't confuse it with Grandpa Kodama,\nand don't yell at this one - it's not deaf!",
		"\nMaybe they really do have gender?\nSuch a mysterious species.",
		"A Kodama delicacy made from whole\nbeans. Hard to tell apart from the other\nBun. (Doesn't echo.)",
		"\nIs it time for a \"whole vs. skinned\"civil\nwar?! In addition a large amount of ♪\ncan get!",
		"It lives in a doll.\nThe smaller it is, the louder it is.\nSurprisingly intricate craftsmanship.",
		"\nSometimes it sways, as if knocking\naround inside.\nIs it hot or smelly in there?",
		"A drunken white-collar worker.\n54 years old. Still pays a mortgage,\nalthough it's never home.",
		"\nWork is hard. What's wrong with a \ndrink now and then?\nForgive me, my wife.",
		"An evil mastermind seeking to dominate\nthe Kodama world. Are they aping\na famous evil organization?",
		"\nRelieves stress by working its Evildama\nunderlings ragged.\nKids, don't be like that.",
		"A Kodama idol with a sultry voice.\nWork that mic!",
		"The Evildama kidnap it often, but it\nlikes being saved by the Red Ranger.\nIs it in a love triangle with the\nPink Ranger?!",
		"A legendary Kodama with a bounty on\nits head. Its voice is very high-pitched.",
			"Why does it only appear at night?\nOh? You know why?",
			"Kodama Rangers' ultimate weapon,\nthe DX Kodamachine!",
			"The DX Kodamachine has five colors... \nWhere are the Yellow and Blue Rangers?",
			"It's mastered all echoes, and chooses\nwhich to use itself.",
			"It's so baby-faced without a mustache.\nMaybe it should try to grow some\nfacial hair?",
		//レビュー用のダイアログ
		"Thanks for playing Kodama!\n\nWould you like to write a review?\n\nYou can get 5000♪ !",
		// 一つのボールド演出二後ろのやつ
		"<size=22><color=\"yellow\">\u3000Bonsai level up!</color></size>\n\nYour Bonsai has grown a lot!\n\nMore Kodama will now appear at once.\nMaximum number appearing +",
		// ●壁紙ダウンロードの通知
		"Congratulation!!",
		"You've been given a wallpaper as a\nreward for finding so many Kodama!\n\nYou can download Wallpaper (No. 1)\nat the Others -> Fun Things menu.",
		"You've been given a wallpaper as a\nreward for finding so many Kodama!\n\nYou can download Wallpaper (No. 2)\nat the Others -> Fun Things menu.",
		"You've been given a wallpaper as a\nreward for finding so many Kodama!\n\nYou can download Wallpaper (No. 3)\nat the Others -> Fun Things menu.",
		"You've been given a wallpaper as a\nreward for finding so many Kodama!\n\nYou can download Wallpaper (No. 4)\nat the Others -> Fun Things menu.",
		"You've been given a wallpaper as a\nreward for finding so many Kodama!\n\nYou can download Wallpaper (No. 5)\nat the Others -> Fun Things menu.",
		"You've been given a wallpaper as a\nreward for finding so many Kodama!\n\nYou can download Wallpaper (No. 6)\nat the Others -> Fun Things menu.",
		"You've been given a wallpaper as a\nreward for finding so many Kodama!\n\nYou can download Wallpaper (No. 7)\nat the Others -> Fun Things menu.",
		"You've been given a wallpaper as a\nreward for finding so many Kodama!\n\nYou can download Wallpaper (No. 8)\nat the Others -> Fun Things menu.",
		// ●DLの確認
		"Download wallpaper?",
		"To download the wallpaper you'll need to\nallow the app to access your photos.\n\nHome Screen\n -> \nSettings\n ->\nPrivacy\n ->\nPhotos\n ->\nAllow Kodama access.",
		"To download the wallpaper you'll need to\nallow the app to access your photos.\n\nHome Screen\n -> \nSettings\n ->\nGeneral\n ->\nRestrictions\n ->\nPhotos\n ->\nAllow Kodama access.",
		// ●ショップの商品のロック解除文章
		"Congratulation!",
		"The shop item \"",
		"\"\nhas been unlocked.",
		"Find it at the shop!",

		// アイテムのイメージ
		"<img >",
		"<img src=en_ui04tx0001_shop_item001 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=en_ui04tx0001_shop_item002 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=en_ui04tx0001_shop_item003 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=en_ui04tx0001_shop_item004 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=en_ui04tx0001_shop_item005 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=en_ui04tx0001_shop_item006 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=en_ui04tx0001_shop_item007 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=en_ui04tx0001_shop_item008 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img >",
		"<img >",
		"<img >",
		"<img src=en_ui04tx0001_shop_item012 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img >",
		"<img >",
		"<img >",
		"<img >",
		"<img >",
		"<img >",
		"<img >",
		"<img >",
		"<img src=en_ui04tx0001_shop_item021 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=en_ui04tx0001_shop_item022 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=en_ui04tx0001_shop_item023 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=en_ui04tx0001_shop_item024 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=en_ui04tx0001_shop_item025 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=en_ui04tx0001_shop_item026 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=en_ui04tx0001_shop_item027 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=en_ui04tx0001_shop_item028 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"<img src=en_ui04tx0001_shop_item029 x=0.0 y=0.06 z=30 w=1.0 h=1.0>",
		"未使用",	// 予備画像

		// ● 遊び方
		"Welcome to Kodama!\n\nHere you can raise voice spirits \ncalled<color=\"lime\"> Kodama.</color>\n\nMake a friend, and it'll echo back in \na funny way!\n\nLook for Kodama around the tree!\n\n<color=\"aqua\">If a place seems odd, touch it!</color>",
		"未使用",
		"Nice! You found a Kodama!\n\nNow it's time to play tag!\nCatch the Kodama and tap it a lot to\nmake friends.\n\nIf it warps away, spin the pot to\nget ahead of it.",
		"未使用",
		"Wow! Look, you got <color=\"yellow\">\"♪\"</color>！\nIt seems happy! \n\nYou can exchange \"♪\" at the shop\nfor things to grow your Bonsai\nor other helpful items.\n\nTouch them to get \"♪\", then go to your\nnew friend Kodama to hear the echo!",
		"未使用",
		"未使用",
		"Talk to your Kodama to hear\n<color=\"yellow\">a voice-changed echo!</color>\n\n<color=\"aqua\">Try it out!</color>\n\nWhat kind of echo will you hear?",
		"Talk to your Kodama to hear\n<color=\"yellow\">a voice-changed echo!</color>\n\n<color=\"aqua\">Try it out!</color>\n\nWhat kind of echo will you hear?\n\n<color=\"red\">(Make sure your microphone is turned on!)</color>",
		"The first time you talk to a newly-\nBefriended Kodama, <color=\"yellow\">you'll earn \"♪\".</color>\n\nYou get a lot of \"♪\" from that, \nso check out the shop later.\n\nCan you find all the Kodama?",
		"The first time you talk to a newly-\nBefriended Kodama, <color=\"yellow\">you'll earn \"♪\".</color>\n\nOnce you make a lot of Kodama\nfriends and get lots of ♪,\ntry going to the shop!\n\nCan you find all the Kodama?",
		"未使用",

		// ● Kodama Common
		"Kodama",
		"Black Kodama",
		"Sick Kodama",
		"Kodama Bun",
		"Koda-Muscat",
		"Kodama Type 0",
		"Kodama Ranger",
		"Evil Kodama",
		"French Kodama",
		"Grey Kodama",
		"Mr. Kodama",
		"Grandpa Kodama",
		"Grandma Kodama",
		"Ghost Kodama",
		"ひややっこだま（未使用）",
		"Boss Kodama",
		"Kodama Rapper",
		"DX Kodamachine",
		"Turtle Kodama",
		"Koda-Matryoshka",
		"Nagoya Kodama",
		"Serious Kodama",
		"Koda-Master",
		"Koda-Macho",
		"ぎゃるこだま（未使用）",
		"Kodama Samurai",
		"Cat Kodama",
		"UMA Kodama",
		"Clock Kodama",
		"Popular Kodama",
		"Kodama Bun",
		"Koda-Manhole",
		"Bad Bug",
		"",
		"Normal Pot",
		"Big Pot",
		"Fertilizer Lvl 1",
		"Fertilizer Lvl 2",
		"Fertilizer Lvl 3",
		"Fertilizer Lvl 4",
		"Fertilizer Lvl 5",
		"Fertilizer Lvl 6",
		"",
		"",
		"",
		"Super Water Pot",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"",
		"Water Pot",
		"Water Pot A",
		"Small Bag",
		"Medium Bag",
		"Large Bag",
		"Honey Essence",
		"Honey Essence A",
		"Glue Essence",
		"Growth Booster",
		" want to buy this?",
		"You got 10000 ♪.\n\n",
		"You got 45000 ♪.\n\n",
		"You got 100000 ♪.\n\n",
		"Downloading...",
		"Download Complete",
		"Download Failed",

		"You've become friends with\na new Kodama!\nYou get\u3000{0}♪\nPlay with them in the Kodama Room!",
		"You got closer to a Kodama!\nYou gain \u3000{0}⇒\u3000{1}♪!\nPlay with them in the\nKodama room again!",
		"Exit Game?",

		// M002_00B～M002_10B (M002_00～M002_10の見出しと同じ)
		"<color=\"red\">Shop</color>",
		"<color=\"red\">Bonsai</color>",
		"<color=\"red\">Kodama</color>",
		"Sound",
		"Microphone",
		"Fun Things"
	};

	/// <summary>
	/// Returns the text for id plus offset in the current language. The sum is used directly as an
	/// index into message or message_en, so offset steps through the consecutive IDs after id:
	/// GetMessage(eMesID.M003_00, 3) reads index 24 + 3 = 27. Strings come back as stored, with
	/// rich-text and &lt;img&gt; tags included, and the {0} and {1} placeholders in the M100_00 and
	/// M100_01 strings are left for the caller to fill.
	/// </summary>
	public static string GetMessage( eMesID id, int offset = 0 ){
		// The language is read on every call and nothing is cached, so switching it takes effect
		// on the next lookup.
		if( SceneManager.IsLanguageJapan() ){
			// Sums at or above eMesID.Max return entry 0 instead of throwing: for example,
			// M002_10B (316) with offset 1 gives 317, which is rejected here. There is no lower
			// bound, so a negative sum reaches the indexer and throws IndexOutOfRangeException.
			// The bound is Max, not the array length, so each array has to keep at least Max
			// entries.
			if( (int)eMesID.Max <= (int)id + offset ){
				return message[ 0 ];
			}
			// With one string per ID from M000_00 (0) through M002_10B (316), every sum that
			// passes the check above and is not negative lands on a stored string.
			return message[ (int)id + offset ];
		}else{
			// The English branch has the same bound and fallback, so an out-of-range ID gives
			// message_en[0], never Japanese text.
			if( (int)eMesID.Max <= (int)id + offset ){
				return message_en[ 0 ];
			}
			// An ID whose English slot is empty returns that empty string as it is; this branch
			// never falls back to the Japanese array.
			return message_en[ (int)id + offset ];
		}
	}
	/// <summary>
	/// Returns the layout for id plus offset in the current language, so that it matches the text
	/// that GetMessage gives for the same arguments.
	/// </summary>
	public static MessageItem GetMessageItem( eMesID id, int offset = 0 ){
		// The language test matches the one in GetMessage, so a text and its layout come from the
		// same language as long as the setting does not change between the two calls.
		if( SceneManager.IsLanguageJapan() ){
			// A linear scan over the 54 rows, run on every call; no index by ID is built or kept.
			for( int loop = 0; loop < MessageItemTable.Length; loop++ ){
				// id + offset is enum arithmetic, so the sum is compared as an eMesID even when it
				// names no member. GetMessageItem(M002_00, 1) matches the M002_01 row (x -24, y
				// 28, scale 1.5, UpperLeft), while M003_05 has no row and falls through. Unlike
				// GetMessage there is no range check, and none is needed here: a sum outside the
				// enum, negative included, never matches and never throws.
				if( MessageItemTable[ loop ].m_MessageID == id + offset ){
					return MessageItemTable[ loop ];
				}
			}
			// The fallback is row 0, the M000_00 layout: no offset, scale 1, opaque white text,
			// UpperLeft. IDs that have text but no row, such as every M003 ID and M011_02 upward,
			// get this layout.
			return MessageItemTable[ 0 ];
		}else{
			// Same scan over the English table; because both tables list the same IDs, an ID falls
			// back in one language exactly when it falls back in the other.
			for( int loop = 0; loop < MessageItemTable_en.Length; loop++ ){
				if( MessageItemTable_en[ loop ].m_MessageID == id + offset ){
					return MessageItemTable_en[ loop ];
				}
			}
			return MessageItemTable_en[ 0 ];
		}
	}

	//	1字8バイトとして、表示領域の幅を返す
	public static float GetMessageWidthByte( string message ){
		// The width is the markup-free length from GetMessageLengthByte times c_OneMojiWidthByte.
		// The English heading <color="red">Shop</color> has 4 visible chars, counted as 8, so this
		// returns 8 × 0.8 = 6.4. Half-width and full-width chars get the same count, so a
		// four-char Japanese heading would give the same 6.4.
		return ( StringManager.GetMessageLengthByte( message ) * c_OneMojiWidthByte );
	}

	//	マークアップを除いた文字列の長さを求める
	public static int GetMessageLengthByte(string message)
	{
		// UTF-16 gives every char two bytes, so plain ASCII text counts 2 per character. For
		// example, "ab" gives 4.
		// Only chars seen outside a tag are counted, 2 each.
		int		ret = 0;
		// True while the scan is inside a tag, from a '<' up to the next '>'. It starts false, so
		// text before the first tag is counted.
		bool	flg = false;
		// The scan works on chars, so markup is wholly left out. For example, "<i>a</i>" gives 2.
		for(int i=0;i<message.Length;i++){
			if(message[i]=='<')			flg = true;						//タグ始まり
			else if(message[i]=='>')	flg = false;					//タグ終わり
			else if(!flg)				ret += 2;						//文字であれば加算
		}
		// An empty string gives 0. Null is not accepted: reading message.Length throws
		// NullReferenceException.
		return ret;
	}


	/// <summary>
	/// Layout record for one message, with public fields. GetMessageItem returns the instance held
	/// in the static table, not a copy, so a change a caller makes through it persists for every
	/// later lookup of that ID in that language.
	/// </summary>
	[System.Serializable]
	public class MessageItem{
		/// <summary>
		/// The key that GetMessageItem compares with id + offset; each table row sets it once,
		/// through the constructor.
		/// </summary>
		public eMesID	m_MessageID		= eMesID.M000_00;
		/// <summary>
		/// Position offsets. Body rows use small pairs such as -24, 28, while centred headings keep
		/// x at 0 and vary only y; the M002_00B to M002_10B rows differ only in y, from 37 down to
		/// -32.
		/// </summary>
		public float	m_PosX			= 0;
		public float	m_PosY			= 0;
		/// <summary>
		/// Scale per axis. Every row in both tables sets X and Y equal, with values from 1 up to
		/// 2.5, and the larger values on heading rows such as M002_00.
		/// </summary>
		public float	m_SclX			= 1;
		public float	m_SclY			= 1;
		/// <summary>
		/// Text color as four floats in 0 to 1 (red, green, blue, alpha), the range Unity's Color
		/// uses. Every row in both tables sets alpha to 1.
		/// </summary>
		public float	m_ColR			= 1f;
		public float	m_ColG			= 1f;
		public float	m_ColB			= 1f;
		public float	m_ColA			= 1f;
		/// <summary>
		/// A Unity TextAnchor value. The tables use UpperLeft for body text and MiddleCenter for
		/// headings and prompts; MiddleLeft appears only in the M009_01 row.
		/// </summary>
		public TextAnchor m_Anchor		= TextAnchor.UpperLeft;
		/// <summary>
		/// A second color, also RGBA in 0 to 1, defaulting to opaque white. Only the M009_01 row
		/// gives it a different value, 0.5, 0, 0, 0.5; the M000_00 row passes the default
		/// explicitly.
		/// </summary>
		public float	m_BColR			= 1f;
		public float	m_BColG			= 1f;
		public float	m_BColB			= 1f;
		public float	m_BColA			= 1f;
		/// <summary>
		/// Defaults to 0. The M009_01 row is the only one that sets it, to -8.
		/// </summary>
		public float	m_Scroll		= 0f;

		/// <summary>
		/// Every argument after the ID and before the anchor is a positional float, so a row that
		/// swaps two of them still compiles. The order is position, scale, RGBA text color, anchor,
		/// then the optional second color and scroll. Rows that stop after the anchor get opaque
		/// white and 0 for the rest.
		/// </summary>
		public MessageItem( eMesID mesID, float posX, float posY, float sclX, float sclY, float colR, float colG, float colB, float colA, TextAnchor anchor, float bcolR = 1f, float bcolG = 1f, float bcolB = 1f, float bcolA = 1f, float scroll = 0f  ){
			m_MessageID		= mesID;
			m_PosX			= posX;
			m_PosY			= posY;
			m_SclX			= sclX;
			m_SclY			= sclY;
			m_ColR			= colR;
			m_ColG			= colG;
			m_ColB			= colB;
			m_ColA			= colA;
			m_Anchor		= anchor;
			m_BColR			= bcolR;
			m_BColG			= bcolG;
			m_BColB			= bcolB;
			m_BColA			= bcolA;
			m_Scroll		= scroll;
		}
	}


	/// <summary>
	/// IDs for every message, numbered implicitly from 0 in declaration order; each value is also
	/// the index of its string in message and message_en. A name's suffix is not its offset: blank
	/// lines add nothing, and an inserted member raises every later value by one, moving each later
	/// ID onto its neighbour's text.
	/// </summary>
	public	enum	eMesID
	{
		/// <summary>
		/// Value 0. message[0] is what GetMessage returns for any sum at or above Max, and the
		/// table row carrying this ID is GetMessageItem's fallback.
		/// </summary>
		M000_00,	
		M000_01,	
		M000_02,	
		M000_03,	
		
		M001_00,	
		M001_01,	
		M001_02,	
		M001_03,	
		M001_04,	
		M001_05,	
		M001_06,	
		M001_07,	
		
		/// <summary>
		/// M002_00 to M002_11 run from 12 to 23 and alternate a heading with the body after it. For
		/// example, GetMessage(M002_04) reads 16 and GetMessage(M002_04, 1) reads 17.
		/// </summary>
		M002_00,	
		M002_01,	
		M002_02,	
		M002_03,	
		M002_04,	
		M002_05,	
		M002_06,	
		M002_07,	
		M002_08,	
		M002_09,	
		M002_10,	
		M002_11,	
		
		/// <summary>
		/// M003_00 to M003_39 are 24 to 63. Index 24 holds the "none" line, 25 to 54 the thirty
		/// befriend lines, and 55 to 63 the nine bonsai-level lines, so GetMessage(M003_31, 2)
		/// reads 57, the level-3 line.
		/// </summary>
		M003_00,	
		M003_01,	
		M003_02,	
		M003_03,	
		M003_04,	
		M003_05,	
		M003_06,	
		M003_07,	
		M003_08,	
		M003_09,	
		M003_10,	
		M003_11,	
		M003_12,	
		M003_13,	
		M003_14,	
		M003_15,	
		M003_16,	
		M003_17,	
		M003_18,	
		M003_19,	
		M003_20,	
		M003_21,	
		M003_22,	
		M003_23,	
		M003_24,	
		M003_25,	
		M003_26,	
		M003_27,	
		M003_28,	
		M003_29,	
		M003_30,	
		M003_31,	
		M003_32,	
		M003_33,	
		M003_34,	
		M003_35,	
		M003_36,	
		M003_37,	
		M003_38,	
		M003_39,	
		
		/// <summary>
		/// 64 to 67: the locked-item line, then three short slots (an empty string and two
		/// newlines) that GetMessage returns unchanged.
		/// </summary>
		M004_00,	
		M004_01,	
		M004_02,	
		M004_03,	
		
		/// <summary>
		/// M005_00 is 68. The blank lines before M005_06 and M005_10 do not break the count, so
		/// M005_06 is 74 and M005_10 is 78. Indexes 68 to 78 hold the eleven purchase messages and
		/// 79 to 87 the nine item descriptions.
		/// </summary>
		M005_00,	
		M005_01,	
		M005_02,	
		M005_03,	
		M005_04,	
		M005_05,	

		M005_06,	
		M005_07,	
		M005_08,	
		M005_09,	

		M005_10,	
		M005_11,	
		M005_12,	
		M005_13,	
		M005_14,	
		M005_15,	
		M005_16,	
		M005_17,	
		M005_18,	
		M005_19,	
		
		/// <summary>
		/// M006_00 is 88 and M007_00 is 89; neither is followed by a run of sibling IDs.
		/// </summary>
		M006_00,	

		M007_00,	

		M008_00,	
		M008_01,	
		M008_02,	
		M008_03,	
		M008_04,	
		M008_05,	
		
		/// <summary>
		/// M008_00 to M010_05 span 90 to 116, mostly empty slots. M009_01 is 97, the slot holding
		/// the microphone-off line and the only ID whose layout row sets a second color and a
		/// scroll value.
		/// </summary>
		M009_00,	
		M009_01,	
		M009_02,	
		M009_03,	
		M009_04,	
		M009_05,	
		M009_06,	
		M009_07,	
		M009_08,	
		M009_09,	
		M009_10,	
		M009_11,	
		M009_12,	
		M009_13,	
		M009_14,	
		
		M010_00,	
		M010_01,	
		M010_02,	
		M010_03,	
		M010_04,	
		M010_05,	
		
		/// <summary>
		/// M011_00 to M011_59 are 117 to 176, sixty description slots, two per creature. Only
		/// M011_00 and M011_01 have layout rows, so the rest use the fallback layout.
		/// </summary>
		M011_00,	
		M011_01,	
		M011_02,	
		M011_03,	
		M011_04,	
		M011_05,	
		M011_06,	
		M011_07,	
		M011_08,	
		M011_09,	

		M011_10,	
		M011_11,	
		M011_12,	
		M011_13,	
		M011_14,	
		M011_15,	
		M011_16,	
		M011_17,	
		M011_18,	
		M011_19,	

		M011_20,	
		M011_21,	
		M011_22,	
		M011_23,	
		M011_24,	
		M011_25,	
		M011_26,	
		M011_27,	
		M011_28,	
		M011_29,	

		M011_30,	
		M011_31,	
		M011_32,	
		M011_33,	
		M011_34,	
		M011_35,	
		M011_36,	
		M011_37,	
		M011_38,	
		M011_39,	

		M011_40,	
		M011_41,	
		M011_42,	
		M011_43,	
		M011_44,	
		M011_45,	
		M011_46,	
		M011_47,	
		M011_48,	
		M011_49,	

		M011_50,	
		M011_51,	
		M011_52,	
		M011_53,	
		M011_54,	
		M011_55,	
		M011_56,	
		M011_57,	
		M011_58,	
		M011_59,	
		
		/// <summary>
		/// M012_00 is 177 and M013_00 is 178.
		/// </summary>
		M012_00,	

		M013_00,	
		
		/// <summary>
		/// 179 to 187: a congratulation heading, then eight wallpaper notices, so
		/// GetMessage(M014_01, n - 1) reads notice n.
		/// </summary>
		M014_00,
		M014_01,	
		M014_02,	
		M014_03,	
		M014_04,	
		M014_05,	
		M014_06,	
		M014_07,	
		M014_08,	

		/// <summary>
		/// 188 to 190: the download question and the two photo-permission texts.
		/// </summary>
		M015_00,	
		M015_01,	
		M015_02,	
		
		/// <summary>
		/// 191 to 194: the four pieces of the shop-unlock notice, in array order.
		/// </summary>
		M016_00,	
		M016_01,	
		M016_02,	
		M016_03,	

		/// <summary>
		/// M017_00 to M017_29 are 195 to 224, one image tag per slot, so GetMessage(M017_00, n)
		/// reads the tag for shop item n. Slots holding a bare &lt;img &gt; carry no src.
		/// </summary>
		M017_00,	
		M017_01,	
		M017_02,	
		M017_03,	
		M017_04,	
		M017_05,	
		M017_06,	
		M017_07,	
		M017_08,	
		M017_09,	
		M017_10,	
		M017_11,	
		M017_12,	
		M017_13,	
		M017_14,	
		M017_15,	
		M017_16,	
		M017_17,	
		M017_18,	
		M017_19,	
		M017_20,	
		M017_21,	
		M017_22,	
		M017_23,	
		M017_24,	
		M017_25,	
		M017_26,	
		M017_27,	
		M017_28,	
		M017_29,	

		/// <summary>
		/// 225, the slot directly after the thirty image tags.
		/// </summary>
		M020_00,	

		/// <summary>
		/// M021_00 is 226. M021_04B is 231, placed between M021_04 and M021_05, so M021_05 is 232
		/// and GetMessage(M021_00, 5) reads M021_04B's slot, not M021_05's. The block ends at
		/// M021_10, which is 237.
		/// </summary>
		M021_00,	
		M021_01,	
		M021_02,	
		M021_03,	
		M021_04,	
		M021_04B,	
		M021_05,	
		M021_06,	
		M021_07,	
		M021_08,	
		M021_09,	
		M021_10,	
		
		/// <summary>
		/// 238 to 270, thirty-three name slots.
		/// </summary>
		M030_00,	
		M030_01,	
		M030_02,	
		M030_03,	
		M030_04,	
		M030_05,	
		M030_06,	
		M030_07,	
		M030_08,	
		M030_09,	

		M030_10,	
		M030_11,	
		M030_12,	
		M030_13,	
		M030_14,	
		M030_15,	
		M030_16,	
		M030_17,	
		M030_18,	
		M030_19,	

		M030_20,	
		M030_21,	
		M030_22,	
		M030_23,	
		M030_24,	
		M030_25,	
		M030_26,	
		M030_27,	
		M030_28,	
		M030_29,	

		M030_30,	
		M030_31,	
		M030_32,	
		
		/// <summary>
		/// 271 to 300, thirty item-name slots, several of them empty strings.
		/// </summary>
		M040_00,	
		M040_01,	
		M040_02,	
		M040_03,	
		M040_04,	
		M040_05,	
		M040_06,	
		M040_07,	
		M040_08,	
		M040_09,	

		M040_10,	
		M040_11,	
		M040_12,	
		M040_13,	
		M040_14,	
		M040_15,	
		M040_16,	
		M040_17,	
		M040_18,	
		M040_19,	

		M040_20,	
		M040_21,	
		M040_22,	
		M040_23,	
		M040_24,	
		M040_25,	
		M040_26,	
		M040_27,	
		M040_28,	
		M040_29,	

		/// <summary>
		/// M050_00 is 301 and M050_10 is 302. The jump in the names is not a jump in values, so
		/// GetMessage(M050_00, 1) reads M050_10's slot.
		/// </summary>
		M050_00,	
		
		M050_10,	
		M050_11,	
		M050_12,	
		
		/// <summary>
		/// 305 to 307.
		/// </summary>
		M060_00,
		M060_01,
		M060_02,

		/// <summary>
		/// 308 and 309; the strings in these slots carry the {0} and {1} placeholders.
		/// </summary>
		M100_00,	//__ツイートができない		
		M100_01,	//__これからツイートしますか？		

		/// <summary>
		/// 310.
		/// </summary>
		MXXX_00,	//何かが解除されました	

		/// <summary>
		/// 311 to 316. Unlike M002_00 to M002_11, these are consecutive headings with no bodies
		/// between them, so offset 1 from M002_00B reaches M002_02B. Each has its own layout row,
		/// spaced vertically.
		/// </summary>
		M002_00B,	//うんちく	
		M002_02B,	//木について	
		M002_04B,	//声霊について	
		M002_06B,	//設定について	
		M002_08B,	//その他のメニュー	
		M002_10B,	//ウンチクコンプリート	

		/// <summary>
		/// Set by hand to 317, one past M002_10B (316), and used by GetMessage as the exclusive
		/// upper bound. A member added just above it without raising this value would also get 317,
		/// and GetMessage would then return entry 0 for it.
		/// </summary>
		Max = 317,
	}
}
