using System;
using System.Collections;
using UnityEngine;
using SmartFoxClientAPI;
using SmartFoxClientAPI.Data;
using UnityEngine.UI;
using Boo.Lang.Runtime;

using UnityScript.Lang;

public partial class SmartFoxHandler : MonoBehaviour {

    private void HandleUserLeaveRoom ( int roomId ,   int userId ,   string name  )
    {
        var user = true;
        var me = this;
        // A result of -1 means the name is not listed, so the whole method does nothing.
        var index = GameUtils.IndexOfItem( slotNames , name );
        if ( index >-1) {
            sfsMultiplayer.RemoveFromInstanceList( userId );
            SortNameArr ( index ,   false );
            // A set flag is cleared without announcing the leave; only a clear flag produces the
            // "has left" notice.
            if ( silentLeave[ index ] == user ) silentLeave[ index ] = false;
            else {
                SystemMessage ( name + " has left the game!" );
            }
            me.SetName ( name );
        }
    }

    private void HandleUserEnterRoom ( int roomId ,   User user )
    {
        sfsMultiplayer.AddToInstanceList( user.GetId() );
        SystemMessage ( user.GetName() + " has entered the game!" );
    }

    public virtual void SystemMessage ( string message ) {
        chatScript.HandleString ( string.Empty , message , Color.yellow );
    }

    public virtual void HandleString (
         string message ,
         Color colorValue
    ) {
        chatScript.HandleString ( ( object )string.Empty ,
        ( object )message ,
        colorValue ) ;
    }

    public virtual void UserVariableAddedHandler
    ( Hashtable temp )
    {
        chatScript.UserVariableAddedHandler (
        temp[ "UserAdded" ] ,
        temp[ "VariableName" ] ,
        ( Color )temp[ "VariableValue" ]
        );
    }

    public virtual void ConvertAllToLocal ( )
    {
        EnemyManager.ConvertAllToLocal();
    }

    private void HandleRoomVariablesUpdateHandler ( Hashtable room , int userId )
    {
        int spot = GameUtils.IndexOfItem( slotNames , room[ "RoomName" ] );
        if ( spot == -1 ) return ;
        string update_str = string .Empty ;
        // UnboxInt32 requires PlayerAmt to hold a boxed integer; zero or a negative value takes
        // the killed-notice branch below.
        int lastMatch = RuntimeServices.UnboxInt32 ( room[ "PlayerAmt" ] );
        var newV = room[ "RoomName" ];
        if (! ( newV is string ) ) newV = RuntimeServices.Coerce ( newV , typeof ( string ) );
        string tempMsg = ( string )newV;
        var holdDatHomeNAME = "" ;
        // The nearest radio's link replaces the room name in the message, and its short name is
        // kept for the auto-channel check.
        if ( TwitchRadio.instances[ spot ] && TwitchRadio.instanceByMinDist[ spot ] ) {
            tempMsg = TwitchRadio.instanceByMinDist[ spot ].radioLink;
            holdDatHomeNAME = TwitchRadio.instanceByMinDist[ spot ].shortToString;
        }
        sfsMultiplayer.RemoveFromInstanceList( userId );
        TwitchRadio.ChangeRoom( spot );
        var nameValue = room[ "RoomName" ];
        if (! ( nameValue is string ) ) nameValue = RuntimeServices.Coerce ( nameValue , typeof ( string ) );
        SetName ( ( string )nameValue );
        silentLeave[ spot ] = true;
        if ( lastMatch <= 0 ) SystemMessage ( tempMsg + GameText.KilledSuffix() );
        else {
            // Scans slots 1 to 19 only; slot 0 of both arrays is never consulted. The first slot
            // whose name equals PlayerAmt decides the name, and later matches are ignored.
            for ( int i = 1; i <= 19; i ++ )
            {
                if ( RuntimeServices.EqualityOperator( ( object )InstanceNames.InstanceDigitToName( DFEA26_f20a78603426bf2410ce046eb5a1fd8580a35395[ i ] ) , room[ "PlayerAmt" ] ) )
                {
                    update_str = InstanceNames.InstanceDigitToName( DFEA26_919a37a3e3210811ce04524209390a824bb72672[ i ] );
                    break;
                }
            }
            // This runs after the loop, so when PlayerAmt equals the local instance number, the
            // local account name replaces any name the loop found.
            if ( RuntimeServices.EqualityOperator( room[ "PlayerAmt" ] , ( object )sfsMultiplayer.instanceID ) )
            {
                update_str = sfsMultiplayer.accountName;
            }
            // An empty name means no slot matched PlayerAmt, so the plain killed notice is shown
            // instead of the "is here" message.
            if ( update_str.Length == 0 ) SystemMessage ( tempMsg + GameText.KilledSuffix() );
            else {
                if ( update_str == sfsMultiplayer.accountName ) HandleString ( tempMsg + " is here! " + update_str + "!" , new Color( (float )0.278f , (float )0.580f , (float)0.192f  ) );
                else SystemMessage ( tempMsg + " is here! " + update_str + "!" );
                if ( !GameSettings.autoJoin || !MyEmailLoginHelper.instance ) return ;
                // The auto-switch only fires when the named player is the local account, compared
                // case-insensitively.
                if ( sfsMultiplayer.accountName.ToLower() != update_str.ToLower() ) return ;

                string newChannel = PlayerPrefs.GetString( "AUTO_CHANNEL" );
                // Skips the switch when the saved channel already matches the nearest radio's
                // short name, unless the saved channel is "DEFAULT".
                if ( newChannel == holdDatHomeNAME && newChannel != "DEFAULT" ) return;

                MyEmailLoginHelper .instance .getDefaultCorporation ( );
            }
        }
    }
}
