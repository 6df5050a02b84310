/*
 * Finds the shared globals and the translation component once at start, runs a per-frame config
 * step, and offers three helpers that test, set or clear one bit of a byte.
 */
using System;
using UnityEngine;

public class ScriptDecodeConfigKomplekt : MonoBehaviour 
{
  CsGlobals gl;
  ScriptSelectTranslateText ScriptSelectTranslateText;
  void Start () 
  {
    gl = FindObjectOfType(typeof(CsGlobals)) as  CsGlobals;
    ScriptSelectTranslateText =  FindObjectOfType(typeof(ScriptSelectTranslateText)) as ScriptSelectTranslateText;
    
  }


  void Update () 
  {
    UpdateCurrentConfigID();
  }
  


  
  public void DecodePacketConfigKomplekt(byte[] data)
  {
    
  }
  void UpdateCurrentConfigID()
  {
	
   
  }
  bool IsTB(byte b, int pos)
  {
    return (b & (1 << pos)) != 0;
  }
  byte SB(byte b, int pos)
  {      
      // Setting bit 3 of 0x01 gives 0x09; a pos of 8 or more pushes the value past 255, so
      // Convert.ToByte throws OverflowException.
      return Convert.ToByte(Convert.ToInt32(b) | (1 << pos));
  }
  byte CB(byte b, int pos)
  {
      return Convert.ToByte(Convert.ToInt32(b) & ~(1 << pos));
  }
}
