/*
 * Reports whether the current UI culture's two-letter language code is Japanese.
 */
using System.Globalization;

//////////////////////////////////////////////////////////////////
/*!
	@brief	シーン管理 (言語の判定のみ)
*/

public static class SceneManager{
	//	プレイヤーの言語が日本語なら true
	public static bool IsLanguageJapan(){
		return ( CultureInfo.CurrentUICulture.TwoLetterISOLanguageName == "ja" );
	}
}
