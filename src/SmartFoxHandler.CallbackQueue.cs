using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Sfs2X.Core;
using UnityScript.Lang;

public partial class SmartFoxHandler : MonoBehaviour
{
    
    public virtual void StartResetLoop () 
    {
        // Each call starts another independent loop. Calling this twice makes the lists reset
        // twice per minute.
        StartCoroutine(ResetPlayerLists());
    }
    
    /// <summary>
    /// This is an endless loop. It stops only when the coroutine is stopped or the component is
    /// disabled or destroyed.
    /// </summary>
    private IEnumerator ResetPlayerLists () 
    {
        while(true)
        {
            // The wait comes first, so the first reset happens 60 seconds after start, not
            // immediately.
            yield return new WaitForSeconds(60);
            // gameObjects gets a fresh Array instance, while NPCgameObjects is emptied in place.
            // Any code holding the old gameObjects reference keeps the stale contents.
            gameObjects = new Array();
            NPCgameObjects.Clear();
        }
    }
    
    // Update is called once per frame
    public virtual void Update () 
    {
        // As Unity is not thread safe, we process the queued up callbacks on every frame
        if (mySFS != null && mySFS.smartFox != null)
        {
            // Pump the SmartFox client's network events here on Unity's main thread, and only when
            // the client exists, so handlers that touch scene objects run on the thread Unity
            // requires.
            mySFS.smartFox.ProcessEventQueue();
        }
        
        // This runs after the event pump, so callbacks queued during this frame's pump are
        // dispatched in the same frame rather than one frame later.
        ProcessCallbacks();
        HandleThreadCallback();
    }
    
    public virtual void ProcessCallbacks () 
    {
        ProcessCallbackQueue();
    }
    
    private void ProcessCallbackQueue () 
    {
        // This holds the same object as this; the handler calls below go through it.
        var cached_script2 = this;
        // Unity's bool conversion treats a destroyed component as false as well as null, so a
        // destroyed handler is looked up again too.
        if (!mySFS)
        {
            // The lookup is lazy and repeats every frame until GlobalObjectCache has a cached instance
            // to hand over.
            mySFS = GlobalObjectCache.instance.cached_sfsMultiplayer;
        }
        // If the client is not ready, the queue is left untouched and its entries wait for a later
        // frame instead of being dropped.
        if (mySFS && mySFS.smartFox != null && mySFS.callbackQueue.Count > 0)
        {
            // Drain the whole queue in one frame. Anything a handler enqueues while this loop runs
            // is also handled before the frame ends.
            while (mySFS.callbackQueue.Count > 0)
            {
                CallbackDataHolder callbackData = mySFS.callbackQueue.Dequeue();
                string callbackType = callbackData.callbackType;
                // An entry with no type has already been dequeued, so skipping it discards it for
                // good.
                if (callbackType == null)
                {
                    continue;
                }
                // An empty type is discarded the same way. Any type that matches none of the
                // branches below is also dropped without notice.
                if (callbackType.Length > 0)
                {
                    if (callbackType == SFSEvent.CONNECTION)
                    {
                        HandleConnection(callbackData.callbackSuccess, callbackData.callbackError);
                    }
                    else
                    {
                        if (callbackType == SFSEvent.CONNECTION_LOST)
                        {
                            cached_script2.HandleConnectionLost();
                        }
                        else
                        {
                            if (callbackType == SFSEvent.LOGIN)
                            {
                                cached_script2.HandleLogin(callbackData.callbackSuccess, callbackData.callbackName, callbackData.callbackError);
                            }
                            else
                            {
                                if (callbackType == SFSEvent.LOGOUT)
                                {
                                    cached_script2.HandleLogout();
                                }
                                else
                                {
                                    if (callbackType == SFSEvent.ROOM_LIST)
                                    {
                                        cached_script2.HandleRoomListUpdate(callbackData.callbackRoomList);
                                    }
                                    else
                                    {
                                        if (callbackType == SFSEvent.ROOM_ADD)
                                        {
                                            cached_script2.HandleRoomAdded(callbackData.callbackRoom);
                                        }
                                        else
                                        {
                                            if (callbackType == SFSEvent.PUBLIC_MESSAGE)
                                            {
                                                cached_script2.HandlePublicMessage(callbackData.callbackMessage, callbackData.callbackSender, callbackData.callbackRoomId);
                                            }
                                            else
                                            {
                                                if (callbackType == SFSEvent.ADMIN_MESSAGE)
                                                {
                                                    cached_script2.HandleAdminMessage(callbackData.callbackMessage);
                                                }
                                                else
                                                {
                                                    if (callbackType == SFSEvent.MODERATOR_MESSAGE)
                                                    {
                                                        cached_script2.HandleModeratorMessage(callbackData.callbackMessage, callbackData.callbackSender);
                                                    }
                                                    else
                                                    {
                                                        if (callbackType == SFSEvent.JOIN_ROOM_ERROR)
                                                        {
                                                            cached_script2.HandleJoinRoomError(callbackData.callbackError);
                                                        }
                                                        else
                                                        {
                                                            if (callbackType == SFSEvent.CREATE_ROOM_ERROR)
                                                            {
                                                                cached_script2.HandleCreateRoomError(callbackData.callbackError);
                                                            }
                                                            else
                                                            {
                                                                if (callbackType == SFSEvent.ROOM_JOIN)
                                                                {
                                                                    cached_script2.HandleJoinRoom(callbackData.callbackRoom);
                                                                }
                                                                else
                                                                {
                                                                    if (callbackType == SFSEvent.ROOM_LEAVE)
                                                                    {
                                                                        cached_script2.HandleRoomLeft(callbackData.callbackRoomId);
                                                                    }
                                                                    else
                                                                    {
                                                                        if (callbackType == SFSEvent.USER_VARIABLES_UPDATE)
                                                                        {
                                                                            cached_script2.HandleUserVariablesUpdate(callbackData.callbackSender);
                                                                        }
                                                                        else
                                                                        {
                                                                            if (callbackType == SFSEvent.OBJECT_RECEIVED)
                                                                            {
                                                                                // The whole holder is passed on as well, since the
                                                                                // sender and message alone do not carry everything
                                                                                // an object payload may need.
                                                                                cached_script2.HandleObjectReceived(callbackData.callbackSender, callbackData.callbackMessage, callbackData);
                                                                            }
                                                                            else
                                                                            {
                                                                                if (callbackType == SFSEvent.USER_EXIT_ROOM)
                                                                                {
                                                                                    // A leave passes the user id and name rather than a
                                                                                    // sender object, so the handler can identify the
                                                                                    // user by id and name alone.
                                                                                    cached_script2.HandleUserLeaveRoom(callbackData.callbackRoomId, callbackData.callbackUserId, callbackData.callbackName);
                                                                                }
                                                                                else
                                                                                {
                                                                                    if (callbackType == SFSEvent.USER_ENTER_ROOM)
                                                                                    {
                                                                                        cached_script2.HandleUserEnterRoom(callbackData.callbackRoomId, callbackData.callbackSender);
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }

    public virtual void add (int playerNum) 
    {
        addplayer(playerNum);
    }
    
    private void addplayer (int playerNum) 
    {
        // playerNum indexes NPCammo directly. An index outside its bounds throws before
        // processPlayer runs.
        gameObjects.Add(NPCammo[playerNum]);
        processPlayer(playerNum);
    }
    
    public virtual void addObject (int playerNum) 
    {
        addplayerObject(playerNum);
    }
    
    private void addplayerObject (int playerNum) 
    {
        // playerNum indexes playerObjects directly and must be within its bounds. Duplicates are
        // not checked, so adding the same number twice stores the entry twice until the next
        // reset.
        NPCgameObjects.Add(PlayerTables.playerObjects[playerNum]);
        processPlayer(playerNum);
    }
#region Callback methods from SmartFoxServer

#endregion
}
