/*
 * Holds the rich-text fragments of an on-screen notice as public static strings, each with a
 * getter that returns the field. A getter puts the original text back first if the field has been
 * set to the empty string. Several fragments open a size, color or italic tag that a later
 * fragment closes, so the pieces must be joined in their declared order to render as intended. The
 * call-link pieces form a request address with a JSON locations list, shown as text only.
 */
using UnityEngine;

#pragma warning disable 414

/// <summary>
/// Unity does not serialize static fields, so neither this attribute nor the component keeps these
/// texts in a scene. They are shared by every instance and live only for the running session.
/// </summary>
[System.Serializable]
public class ReadMe : MonoBehaviour
{
	/*
   * Documentation
   */
	public static string Title = "<size=45><color=#15bcccff>MapQuest - Optimize Route</color></size>\n\n";
	public static string Company = "<size=30><i>IxdeVo, LLC.\n\n";
	public static string MapQuestCredit = "Mapping and Directions provided by MapQuest, Inc.</color>\n\n";
	public static string Copyright="Copyright <color=#15bcccff><i>©</color></i> 2015 <color=#15bcccff><i>IxdeVo, LLC.</color></i> All rights reserved.</size>\n\n";
	public static string Permission="Permission is hereby granted, free of charge, to any person obtaining a copy of this software to use these scripts for any purpose without restriction.\n\n";
	public static string Transfer="You agree that this software is not transferable without express written permission from <color=#15bcccff>IxdeVo, LLC.</color>\n\n";
	public static string Warranty="<color=#cc0000ff>This software is provided \"as is\", without warranty of any kind.</color></size>\n\n";
	public static string SpecialThanks="<b><color=#15bcccff>Special Thanks</color></b>\n";
	/// <summary>
	/// Opens a size-30 block that is not closed here. The call-link fragments that follow sit
	/// inside it until JsonEnd emits its closing size tag.
	/// </summary>
	public static string Instructions="<size=30>To create a test route, press the <b>Optimize Route</b> button.";
	public static string LineBreak="\n\n";
	public static string CallLinkHeader="<color=#15bccc>Optimize Call Link:</color>";
	/// <summary>
	/// Ends with "key=" and no separator, so whatever is appended next, KeyPlaceholder in the
	/// default text, becomes the key value directly.
	/// </summary>
	public static string CallLinkUrl="\n\nhttp://www.mapquestapi.com/directions/v2/optimizedroute?key=";
	public static string KeyPlaceholder="<color=#f48a18ff>[your Key here]";
	/// <summary>
	/// Starts the query parameter, then opens both the JSON object and its locations array. JsonEnd
	/// supplies the matching "]}".
	/// </summary>
	public static string JsonStart="&json={\"locations\":[";
	/// <summary>
	/// One locations entry with a trailing comma, so entries repeated back to back join into a
	/// list. The latitude and longitude are literal markers rather than numbers, so the text is not
	/// parseable JSON as it stands.
	/// </summary>
	public static string LocationTemplate="{\"latLng\":{\"lat\":#GPS#.#,\"lng\":#GPS#.#}},";
	public static string PointsPlaceholder="<color=#f48a18ff>[ 100 points ]";
	public static string JsonEnd="<color=#15bccc>]}</color></size>\n\n";
	public static string SeeDocumentation="Please see documentation for more information and additional scripts and scenes that demonstrate other API calls.\n\n";
	public static string MoreInformation="<size=22>For more information visit:\n<color=#15bccc><i>http://developer.mapquest.com/documentation/";
	public static string CloseItalic="</i></color>\n\n";
	public static string KeyHelpHeader="<size=18>If you don't know your Key visit:\n";
	public static string ItalicOpen="<i>";
	public static string KeyHelpUrl="http://developer.mapquest.com/findhelp/how-do-i-get-an-api-key</i></color></size>\n";
	public static string AttributionNotice="\n<size=20><color=#cccc00ff>IMPORTANT:</color> Signage, including a link to the MapQuest Developer Site, must be placed adjacent to any MapQuest data presented. The placement and visibility of the credit must adhere to the  attribution guidelines provided on the website at: ";
	public static string TermsOfUseUrl="http://developer.mapquest.com/documentation/open/web-services/terms-of-use</size>";
	public static string UnityLicenseNotice="\n<size=20><color=#f48a18ff>IMPORTANT:</color> You must be a licensed user of Unity 5.3x to use this script</size>\n";
	public static string CloseColorSize="</color></size>";

	/// <summary>
	/// Every getter follows this pattern: only an exact empty string triggers the reset. For
	/// example, after Title = "" a call restores the default and returns it. After Title = null the
	/// comparison is false and null is returned unchanged.
	/// </summary>
	public static string GetTitle()
	{
		if (Title == string.Empty)
		{
			Title = "<size=45><color=#15bcccff>MapQuest - Optimize Route</color></size>\n\n";
		}
		return Title;
	}

	public static string GetCompany()
	{
		if (Company == string.Empty)
		{
			Company = "<size=30><i>IxdeVo, LLC.\n\n";
		}
		return Company;
	}

	public static string GetMapQuestCredit()
	{
		if (MapQuestCredit == string.Empty)
		{
			MapQuestCredit = "Mapping and Directions provided by MapQuest, Inc.</color>\n\n";
		}
		return MapQuestCredit;
	}

	public static string GetCopyright()
	{
		if (Copyright == string.Empty)
		{
			Copyright = "Copyright <color=#15bcccff><i>©</color></i> 2015 <color=#15bcccff><i>IxdeVo, LLC.</color></i> All rights reserved.</size>\n\n";
		}
		return Copyright;
	}

	public static string GetPermission()
	{
		if (Permission == string.Empty)
		{
			Permission = "Permission is hereby granted, free of charge, to any person obtaining a copy of this software to use these scripts for any purpose without restriction.\n\n";
		}
		return Permission;
	}

	public static string GetTransfer()
	{
		if (Transfer == string.Empty)
		{
			Transfer = "You agree that this software is not transferable without express written permission from <color=#15bcccff>IxdeVo, LLC.</color>\n\n";
		}
		return Transfer;
	}

	public static string GetWarranty()
	{
		if (Warranty == string.Empty)
		{
			Warranty = "<color=#cc0000ff>This software is provided \"as is\", without warranty of any kind.</color></size>\n\n";
		}
		return Warranty;
	}

	public static string GetSpecialThanks()
	{
		if (SpecialThanks == string.Empty)
		{
			SpecialThanks = "<b><color=#15bcccff>Special Thanks</color></b>\n";
		}
		return SpecialThanks;
	}

	public static string GetInstructions()
	{
		if (Instructions == string.Empty)
		{
			Instructions = "<size=30>To create a test route, press the <b>Optimize Route</b> button.";
		}
		return Instructions;
	}

	/// <summary>
	/// Returns two newlines. If the field was cleared, the reset makes the next call return "\n\n"
	/// again rather than nothing.
	/// </summary>
	public static string GetLineBreak()
	{
		if (LineBreak == string.Empty)
		{
			LineBreak = "\n\n";
		}
		return LineBreak;
	}

	public static string GetCallLinkHeader()
	{
		if (CallLinkHeader == string.Empty)
		{
			CallLinkHeader = "<color=#15bccc>Optimize Call Link:</color>";
		}
		return CallLinkHeader;
	}

	/// <summary>
	/// The default begins with two newlines, placing the address two lines below CallLinkHeader
	/// when they are concatenated.
	/// </summary>
	public static string GetCallLinkUrl()
	{
		if (CallLinkUrl == string.Empty)
		{
			CallLinkUrl = "\n\nhttp://www.mapquestapi.com/directions/v2/optimizedroute?key=";
		}
		return CallLinkUrl;
	}

	public static string GetKeyPlaceholder()
	{
		if (KeyPlaceholder == string.Empty)
		{
			KeyPlaceholder = "<color=#f48a18ff>[your Key here]";
		}
		return KeyPlaceholder;
	}

	public static string GetJsonStart()
	{
		if (JsonStart == string.Empty)
		{
			JsonStart = "&json={\"locations\":[";
		}
		return JsonStart;
	}

	public static string GetLocationTemplate()
	{
		if (LocationTemplate == string.Empty)
		{
			LocationTemplate = "{\"latLng\":{\"lat\":#GPS#.#,\"lng\":#GPS#.#}},";
		}
		return LocationTemplate;
	}

	public static string GetPointsPlaceholder()
	{
		if (PointsPlaceholder == string.Empty)
		{
			PointsPlaceholder = "<color=#f48a18ff>[ 100 points ]";
		}
		return PointsPlaceholder;
	}

	/// <summary>
	/// Closes the JSON array and object inside a color tag, then closes the size-30 block opened by
	/// Instructions.
	/// </summary>
	public static string GetJsonEnd()
	{
		if (JsonEnd == string.Empty)
		{
			JsonEnd = "<color=#15bccc>]}</color></size>\n\n";
		}
		return JsonEnd;
	}

	public static string GetSeeDocumentation()
	{
		if (SeeDocumentation == string.Empty)
		{
			SeeDocumentation = "Please see documentation for more information and additional scripts and scenes that demonstrate other API calls.\n\n";
		}
		return SeeDocumentation;
	}

	/// <summary>
	/// Leaves a size-22 block, a color tag and an italic tag open. CloseItalic closes the italic
	/// and the color but not the size.
	/// </summary>
	public static string GetMoreInformation()
	{
		if (MoreInformation == string.Empty)
		{
			MoreInformation = "<size=22>For more information visit:\n<color=#15bccc><i>http://developer.mapquest.com/documentation/";
		}
		return MoreInformation;
	}

	public static string GetCloseItalic()
	{
		if (CloseItalic == string.Empty)
		{
			CloseItalic = "</i></color>\n\n";
		}
		return CloseItalic;
	}

	/// <summary>
	/// Opens a size-18 block. ItalicOpen and KeyHelpUrl follow, and KeyHelpUrl's trailing tags
	/// close the italic and this size.
	/// </summary>
	public static string GetKeyHelpHeader()
	{
		if (KeyHelpHeader == string.Empty)
		{
			KeyHelpHeader = "<size=18>If you don't know your Key visit:\n";
		}
		return KeyHelpHeader;
	}

	public static string GetItalicOpen()
	{
		if (ItalicOpen == string.Empty)
		{
			ItalicOpen = "<i>";
		}
		return ItalicOpen;
	}

	public static string GetKeyHelpUrl()
	{
		if (KeyHelpUrl == string.Empty)
		{
			KeyHelpUrl = "http://developer.mapquest.com/findhelp/how-do-i-get-an-api-key</i></color></size>\n";
		}
		return KeyHelpUrl;
	}

	/// <summary>
	/// Ends with "at: " and a trailing space, so TermsOfUseUrl is expected right after it. That
	/// fragment's closing size tag ends the size-20 block opened here.
	/// </summary>
	public static string GetAttributionNotice()
	{
		if (AttributionNotice == string.Empty)
		{
			AttributionNotice = "\n<size=20><color=#cccc00ff>IMPORTANT:</color> Signage, including a link to the MapQuest Developer Site, must be placed adjacent to any MapQuest data presented. The placement and visibility of the credit must adhere to the  attribution guidelines provided on the website at: ";
		}
		return AttributionNotice;
	}

	public static string GetTermsOfUseUrl()
	{
		if (TermsOfUseUrl == string.Empty)
		{
			TermsOfUseUrl = "http://developer.mapquest.com/documentation/open/web-services/terms-of-use</size>";
		}
		return TermsOfUseUrl;
	}

	/// <summary>
	/// Unlike most fragments, this one opens and closes its own size and color tags, so it can be
	/// placed anywhere.
	/// </summary>
	public static string GetUnityLicenseNotice()
	{
		if (UnityLicenseNotice == string.Empty)
		{
			UnityLicenseNotice = "\n<size=20><color=#f48a18ff>IMPORTANT:</color> You must be a licensed user of Unity 5.3x to use this script</size>\n";
		}
		return UnityLicenseNotice;
	}

	/// <summary>
	/// Closes exactly one color and one size tag. It is only balanced when appended after a
	/// fragment that left both open.
	/// </summary>
	public static string GetCloseColorSize()
	{
		if (CloseColorSize == string.Empty)
		{
			CloseColorSize = "</color></size>";
		}
		return CloseColorSize;
	}
}
