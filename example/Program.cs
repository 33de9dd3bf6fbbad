/*
 * Command-line demo that turns the first argument into an eMesID and takes an optional numeric
 * offset. It fetches the text and layout row for that ID in the current UI language, then prints
 * every layout field with the text's measured byte length and width.
 */
using System;

//////////////////////////////////////////////////////////////////
/*!
	@brief	呼び出し側のゲームの代わり: 文言とその配置を表示する
	使い方: Example <eMesID> [offset]
*/

public static class Program{
	public static int Main( string[] args ){
		if( args.Length < 1 ){
			Console.Error.WriteLine( "usage: Example <eMesID> [offset]" );
			return 1;
		}
		// Enum.Parse accepts a member name or a number. An unknown name, or a non-numeric offset,
		// throws and ends the run without the usage exit code.
		StringManager.eMesID id = (StringManager.eMesID)Enum.Parse( typeof( StringManager.eMesID ), args[ 0 ] );
		int offset = ( args.Length > 1 ) ? int.Parse( args[ 1 ] ) : 0;

		string text = StringManager.GetMessage( id, offset );
		StringManager.MessageItem item = StringManager.GetMessageItem( id, offset );
		Console.WriteLine( "text: " + text );
		Console.WriteLine( "item: {0}, position {1}, {2}, scale {3}, {4}, colour {5}, {6}, {7}, {8}, {9}, back colour {10}, {11}, {12}, {13}, scroll {14}",
			item.m_MessageID, item.m_PosX, item.m_PosY, item.m_SclX, item.m_SclY,
			item.m_ColR, item.m_ColG, item.m_ColB, item.m_ColA, item.m_Anchor,
			item.m_BColR, item.m_BColG, item.m_BColB, item.m_BColA, item.m_Scroll );
		Console.WriteLine( "length: {0}, width: {1}", StringManager.GetMessageLengthByte( text ), StringManager.GetMessageWidthByte( text ) );
		return 0;
	}
}
