/*
 * Supplies a fixed list of three setting names as strings.
 */
using System;
using UnityEngine;
class RtcGlobal{
	
	public static String[] GetFullSettings()
	{
		return new String[]{"test1", "test2", "test3"};
	}
}
