/*
 * xUnit tests that fix StringManager's behaviour: the UI culture chooses Japanese or English text
 * and layout rows, an offset moves forward through IDs, out-of-range IDs fall back to entry 0, and
 * length ignores markup.
 */
using System.Globalization;
using Xunit;
using eMesID = StringManager.eMesID;

//	StringManager as a game script calls it, the player's language set per test
public class StringManagerTests{
	/// <summary>
	/// Every test sets the culture itself, so none depends on what an earlier test left behind.
	/// </summary>
	static void Language( string name ){
		CultureInfo.CurrentUICulture = new CultureInfo( name );
	}

	[Fact]
	public void GetMessage_GivesTextInPlayersLanguage(){
		Language( "ja-JP" );
		Assert.Equal( "くろこだま", StringManager.GetMessage( eMesID.M030_01 ) );
		Language( "en-US" );
		Assert.Equal( "Black Kodama", StringManager.GetMessage( eMesID.M030_01 ) );
	}

	[Fact]
	public void GetMessage_OffsetStepsThroughRun(){
		Language( "en-US" );
		Assert.Equal( "Adjust SE and BGM", StringManager.GetMessage( eMesID.M002_06, 1 ) );
		// The offset is added to the ID, so M002_06 plus 1 reads M002_07.
		Assert.Equal( StringManager.GetMessage( eMesID.M002_07 ), StringManager.GetMessage( eMesID.M002_06, 1 ) );
	}

	[Fact]
	public void GetMessage_AtOrPastMaxFallsBackToEntry0(){
		Language( "ja-JP" );
		Assert.Equal( StringManager.GetMessage( eMesID.M000_00 ), StringManager.GetMessage( eMesID.Max ) );
		Language( "en-US" );
		// M002_10B plus one lands at or past Max, so it also yields entry 0.
		Assert.Equal( StringManager.GetMessage( eMesID.M000_00 ), StringManager.GetMessage( eMesID.M002_10B, 1 ) );
	}

	[Theory]
	[InlineData( "ja-JP", "サウンド" )]
	[InlineData( "en-US", "Sound" )]
	public void GetMessage_EveryIdBelowMaxHasText( string language, string soundTitle ){
		Language( language );
		Assert.Equal( soundTitle, StringManager.GetMessage( eMesID.M002_06B ) );
		// Checks that no ID below Max returns null in either language.
		for( int id = 0; id < (int)eMesID.Max; id++ ){
			Assert.NotNull( StringManager.GetMessage( (eMesID)id ) );
		}
	}

	[Fact]
	public void GetMessageItem_GivesLayoutOfLanguage(){
		Language( "ja-JP" );
		StringManager.MessageItem item = StringManager.GetMessageItem( eMesID.M009_01 );
		// Assert.Same requires the stored row object itself, so a change to a returned item
		// changes the table.
		Assert.Same( StringManager.MessageItemTable[ 1 ], item );
		Language( "en-US" );
		item = StringManager.GetMessageItem( eMesID.M009_01 );
		Assert.Same( StringManager.MessageItemTable_en[ 1 ], item );
		Assert.Equal( eMesID.M009_01, item.m_MessageID );
		// Packs six fields into arrays so that one assertion compares them all.
		Assert.Equal( new float[]{ 2f, 0.75f, 0.5f, 0f, 0.5f, -8f }, new float[]{ item.m_SclX, item.m_ColG, item.m_BColR, item.m_BColG, item.m_BColA, item.m_Scroll } );
		Assert.Equal( UnityEngine.TextAnchor.MiddleLeft, item.m_Anchor );
	}

	[Theory]
	[InlineData( "ja-JP" )]
	[InlineData( "en-US" )]
	public void GetMessageItem_OffsetStepsThroughRun( string language ){
		Language( language );
		StringManager.MessageItem item = StringManager.GetMessageItem( eMesID.M002_06, 1 );
		Assert.Equal( eMesID.M002_07, item.m_MessageID );
		Assert.Equal( new float[]{ -18f, 28f, 1.5f }, new float[]{ item.m_PosX, item.m_PosY, item.m_SclX } );
		Assert.Equal( UnityEngine.TextAnchor.UpperLeft, item.m_Anchor );
	}

	[Fact]
	public void GetMessageItem_IdWithNoRowGetsRow0(){
		Language( "ja-JP" );
		// M030_01 has text but no layout row, so each language falls back to row 0, whose ID is
		// M000_00.
		Assert.Same( StringManager.MessageItemTable[ 0 ], StringManager.GetMessageItem( eMesID.M030_01 ) );
		Language( "en-US" );
		Assert.Same( StringManager.MessageItemTable_en[ 0 ], StringManager.GetMessageItem( eMesID.M030_01 ) );
		Assert.Equal( eMesID.M000_00, StringManager.GetMessageItem( eMesID.M030_01 ).m_MessageID );
	}

	[Fact]
	public void GetMessageLengthByte_CountsOutsideMarkup(){
		// Each plain character counts two, so "ab" gives 4. Tags count nothing, leaving 2 for the
		// lone "a".
		Assert.Equal( 4, StringManager.GetMessageLengthByte( "ab" ) );
		Assert.Equal( 2, StringManager.GetMessageLengthByte( "<i>a</i>" ) );
		// 焼 is U+713C, whose low byte is the code of '<'
		Assert.Equal( 6, StringManager.GetMessageLengthByte( "日焼け" ) );
		Assert.Equal( 0, StringManager.GetMessageLengthByte( "" ) );
	}

	[Fact]
	public void GetMessageWidthByte_ScalesLength(){
		// Four length bytes give 3.2, which is 0.8 per byte.
		Assert.Equal( 3.2f, StringManager.GetMessageWidthByte( "ab" ) );
	}
}
