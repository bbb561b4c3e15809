/*
 * Runs an in-game chat panel: Return opens it when the input field is empty and otherwise posts
 * the typed text and closes it, while Escape clears the field and closes the panel. Each shown
 * line is a Text taken from a pool that Start fills with 20 hidden instances under the message
 * holder. The pool grows by one whenever no line is free. AddMessage shows a line and passes its
 * text to sfsMultiplayerScript.ChatMessage, while HandleString only shows one. OpenChat and
 * CloseChat toggle the background, input field and scrollbar together and keep chatIsActive in
 * step.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

[System.Serializable]
public class ChatBox : MonoBehaviour
{
	//PUBLIC VARIABLES
	public GameObject messagePrefab;
	public GameObject chatBoxBackground;
	public InputField chatBoxInputField;
	public Scrollbar chatBoxScrollbar;
	public Transform chatBoxMessageHolder;
	public SFSMultiplayer sfsMultiplayerScript;
	/// <summary>
	/// Must exist before Start, since FillMessagePool adds to it without creating it.
	/// </summary>
	public List<Text> messageObjectPool;
	public bool chatIsActive;

    //MAIN METHODS
	void Start () 
	{
        FillMessagePool();
        // The pool is filled first, then the panel is hidden so play begins with chat closed.
        CloseChat();
	}

    // Update is called once per frame
    void Update ()
	{
		if (Input.GetKeyDown (KeyCode.Return))
		{
			// An empty field means this press opens chat, and any text means this press sends it.
			if(chatBoxInputField.text.Length < 1)
            {
				OpenChat();
			}
			else
            {
                // Passing false takes the branch that joins a sender name to the text and colours
                // it white.
                AddMessage(HiddenStringTable.DFEA26_e0f9d7872bb7fa4cee33712aef4f847c315ef1e2f(), chatBoxInputField.text, null, false);
				CloseChat();
            }
        }
		if (Input.GetKeyDown (KeyCode.Escape))
		{
			chatBoxInputField.text = string.Empty;
			CloseChat();
		}
	}

    private Text CreateMessageObject()
    {
        // If the prefab has no Text component, the cast yields null and the next line throws.
        Text newMessageText = ((GameObject)Instantiate(messagePrefab, Vector3.zero, Quaternion.identity)).GetComponent(typeof(Text)) as Text;
        newMessageText.transform.parent = chatBoxMessageHolder;
        // Starting inactive is what marks this line as free for GetPooledMessage.
        newMessageText.gameObject.SetActive(false);
        return newMessageText;
    }

    void FillMessagePool()
    {
        for (int i = 0; i < 20; i++)
        {
            messageObjectPool.Add(CreateMessageObject());
        }
    }

    private Text GetPooledMessage()
    {
        bool newObjFound = false;
        // Reuses the first inactive line and skips null entries.
        for (int i = 0; i < messageObjectPool.Count; i++)
        {
            if (messageObjectPool[i] != null) if (!messageObjectPool[i].gameObject.activeSelf)
                {
                    messageObjectPool[i].transform.position = new Vector3(0, 1000, 0);
                    newObjFound = true;
                    messageObjectPool[i].gameObject.SetActive(true);
                    return messageObjectPool[i];
                }
        }
        // With no free line the pool grows by one, so a Text is returned here.
        if (!newObjFound)
        {
            messageObjectPool.Add(CreateMessageObject());
            messageObjectPool[messageObjectPool.Count - 1].gameObject.SetActive(true);
            return messageObjectPool[messageObjectPool.Count - 1];
        }
        return null;
    }

    void OpenChat()
    {
        chatIsActive = true;
        chatBoxBackground.SetActive(true);
        chatBoxInputField.gameObject.SetActive(true);
        chatBoxScrollbar.gameObject.SetActive(true);
		chatBoxInputField.Select();
		chatBoxInputField.ActivateInputField ();
    }

    void CloseChat()
    {
        chatIsActive = false;
        chatBoxBackground.SetActive(false);
        chatBoxInputField.gameObject.SetActive(false);
        chatBoxScrollbar.gameObject.SetActive(false);
        chatBoxInputField.DeactivateInputField();
    }

    void AddMessage(string sentByName, string newText, Transform sentByTransform, bool newMessageIsFromTyping) {
        // Empty text returns early, so nothing is shown or sent, and the field is not cleared.
        if (newText.Length < 1) return;
        Text newText2 = GetPooledMessage();
        newText2.gameObject.SetActive(true);
        if (newMessageIsFromTyping)
        {
            newText2.text = newText;
            newText2.color = HUDManager.instance.Colour_yellow100;
            sfsMultiplayerScript.ChatMessage(newText);
            chatBoxInputField.text = string.Empty;
        }
        else
        {
            newText2.text = HiddenStringTable.JoinFourParts(HiddenStringTable.DFEA26_a6ecc2a8dec2f041ea94f9c1e95d32b8a787a320f(),sentByName, HiddenStringTable.DFEA26_37643faa4012bcca40cdeee43d0f6733462a795cf(),newText);
            newText2.color = HUDManager.instance.Colour_white100;
            sfsMultiplayerScript.ChatMessage(newText);
            chatBoxInputField.text = string.Empty;
        }
    }

    /// <summary>Shows a line that came from the server (a player's or the system's), in its colour; nothing is sent.</summary>
    public virtual void HandleString(object sentByName, object newText, Color colour)
    {
        Text line = GetPooledMessage();
        // Arguments that are not strings make the casts throw, and a null or empty sender shows
        // the text alone.
        line.text = string.IsNullOrEmpty((string)sentByName) ? (string)newText : HiddenStringTable.JoinFourParts(HiddenStringTable.DFEA26_a6ecc2a8dec2f041ea94f9c1e95d32b8a787a320f(), (string)sentByName, HiddenStringTable.DFEA26_37643faa4012bcca40cdeee43d0f6733462a795cf(), (string)newText);
        line.color = colour;
    }

    /// <summary>A user variable that another player added is announced as a line.</summary>
    public virtual void UserVariableAddedHandler(object userAdded, object variableName, Color colour)
    {
        // The user object becomes the sender name, so it must be a string or null to pass the cast
        // in HandleString.
        HandleString(userAdded, variableName, colour);
    }
}
