/*
 * Holds static game settings, including the name of the starting map.
 */
using UnityEngine;

public class Config {
	
	//Game Settings
	public static string ConfigCode = "1776";
	public static string startMap = "fairview";
}
