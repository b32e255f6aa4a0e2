/*
 * Holds game-wide state in static fields that any script can read or change without an instance,
 * plus a reset for per-level flags.
 */
using UnityEngine;

public class GlobalVariable : MonoBehaviour 
{
	public static bool levelComp;
	public static bool levelFailed;
	public static bool isBrake;
	public static bool isHandBrake;
	public static bool inWater, gamePause;
	public static bool isTarbine = true;
	
	public static int currentLevel = 1;
	public static int cpNo;
	public static int carSpeed;
	public static int gameCategory;
	public static int clearLevel;
	public static int roadIndex;
	public static int carCounter;
	
	public static float levelTime = 111f; 
	public static float gameCash;
	public static float camHeight;
	
	public static GameObject fellowCam;
	public static GameObject arrowPointer;
	public static Animation partObj;
	
	/// <summary>
	/// Leaves currentLevel, levelTime, gameCash, the counters, isTarbine and the object references
	/// unchanged; only the listed flags and cpNo return to defaults.
	/// </summary>
	public static void reset()
	{
		levelComp = false;
		levelFailed = false;
		gamePause = false;
		isBrake = false;
		isHandBrake = false;
		inWater = false;
		cpNo = 0;
	}


}
