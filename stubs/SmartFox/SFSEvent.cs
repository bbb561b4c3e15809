// Stand-in for the Sfs2X client library's event names (Sfs2X.Core.SFSEvent): the types that the game's
// SmartFoxHandler compares a queued callback's type against. Written from its callers.
namespace Sfs2X.Core {
	public static class SFSEvent {
		public const string CONNECTION = "connection";
		public const string CONNECTION_LOST = "connectionLost";
		public const string LOGIN = "login";
		public const string LOGOUT = "logout";
		public const string ROOM_LIST = "roomList";
		public const string ROOM_ADD = "roomAdd";
		public const string ROOM_JOIN = "roomJoin";
		public const string ROOM_LEAVE = "roomLeave";
		public const string JOIN_ROOM_ERROR = "joinRoomError";
		public const string CREATE_ROOM_ERROR = "createRoomError";
		public const string USER_ENTER_ROOM = "userEnterRoom";
		public const string USER_EXIT_ROOM = "userExitRoom";
		public const string USER_VARIABLES_UPDATE = "userVariablesUpdate";
		public const string PUBLIC_MESSAGE = "publicMessage";
		public const string ADMIN_MESSAGE = "adminMessage";
		public const string MODERATOR_MESSAGE = "moderatorMessage";
		public const string OBJECT_RECEIVED = "objectReceived";
		public const string ROUND_TRIP_RESPONSE = "roundTripResponse";
	}
}
