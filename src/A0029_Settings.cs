/*
 * One process-wide static app type, LiteVersion by default as the enum's zero value.
 */
using UnityEngine;

public enum A0029_AppsType { LiteVersion, FullVersion }

public class A0029_Settings
{
	public static A0029_AppsType appType;
}
