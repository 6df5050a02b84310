/*
 * Turns received infrared packets into on-screen text. Start finds the scene's CsGlobals and
 * translation component through FindObjectOfType, and both decode methods then rely on the
 * translation field. DecodeIrMilesTag2 accepts a packet only when its marker byte is 0xe8. It then
 * picks one translation method from the command byte, and for some commands from the value byte as
 * well. DecodeIrShot sends shot data to a single translation method whenever the colour byte is 0
 * to 3. Every string produced goes to ShowTextIrComand, which is the one output path for both
 * decoders.
 */
using UnityEngine;

public class ScriptDecodeIrComand : MonoBehaviour 
{
  CsGlobals gl;
  bool needHideTextIr;
  int timerProstoiNadpis;
  ScriptSelectTranslateText ScriptSelectTranslateText;
  /// <summary>
  /// Runs once before the first frame; FindObjectOfType returns null when no matching object is
  /// active, and the as cast then leaves the field null.
  /// </summary>
  void Start()
  {
  	gl = FindObjectOfType(typeof(CsGlobals)) as  CsGlobals;
  	ScriptSelectTranslateText = FindObjectOfType(typeof(ScriptSelectTranslateText)) as ScriptSelectTranslateText;
  }
  
  

  /// <summary>
  /// st selects the message, sr carries its value and ml is the packet marker. Each test below is
  /// independent, but st can equal only one constant, so a call shows at most one text. For
  /// example, st=0xc8 with sr=5 calls TranslateIrRx_27(5), and an unlisted st such as 0x90 shows
  /// nothing.
  /// </summary>
  public void DecodeIrMilesTag2(byte st, byte sr, byte ml)
  {
    // Any other ml value returns without showing text, whatever st and sr hold.
    if(ml==0xe8)
    {
  	  if(st==0x80)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_1(sr));
      if(st==0x81)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_2(sr));
      if(st==0x8a)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_3(sr));
      if(st==0x8b)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_4(sr));
      if(st==0xa0)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_5(sr));
      if(st==0xa1)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_6(sr));
      if(st==0xa9)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_7(sr));
      if(st==0xaa)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_8(sr));
      // For commands 0xb0 to 0xb3, sr is read as a signed byte, and its sign chooses between two
      // messages.
      if(st==0xb0)
  	  { 
        // The cast reinterprets the bits without checking, so 0x05 becomes 5 and goes to
        // TranslateIrRx_9, while 0xFB becomes -5 and goes to TranslateIrRx_10; zero is not greater
        // than 0, so it also takes the second branch.
        sbyte temp_sbyte=(sbyte)sr;
        if(temp_sbyte>0)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_9(temp_sbyte));
  	    else  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_10(temp_sbyte));
  	  }  
      // Same signed split as 0xb0: positive values go to TranslateIrRx_11, and zero or negative
      // values go to TranslateIrRx_12.
      if(st==0xb1)
  	  { 
  	    sbyte temp_sbyte=(sbyte)sr;
        if(temp_sbyte>0)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_11(temp_sbyte));
  	    else  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_12(temp_sbyte));
  	  }      
      // Same signed split: 1 to 127 go to TranslateIrRx_13, and 0 or 128 to 255 (read as -128 to
      // -1) go to TranslateIrRx_14.
      if(st==0xb2)
  	  { 
  	    sbyte temp_sbyte=(sbyte)sr;
        if(temp_sbyte>0)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_13(temp_sbyte));
  	    else  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_14(temp_sbyte));
  	  }     
      // Same signed split, between TranslateIrRx_15 and TranslateIrRx_16.
      if(st==0xb3)
  	  { 
        sbyte temp_sbyte=(sbyte)sr;
        if(temp_sbyte>0)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_15(temp_sbyte));
  	    else  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_16(temp_sbyte));
  	  }
      // Only sr 0 to 3 produce text here, each with its own argument-free message; sr=4 or higher
      // shows nothing.
      if(st==0xb5)
  	  { 
  	    	if(sr==0) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_17());
  	    	if(sr==1) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_18());
  	    	if(sr==2) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_19());
  	    	if(sr==3) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_20());
  	  }
      // Same four-way choice as 0xb5, using messages 21 to 24; other sr values show nothing.
      if(st==0xb6)
  	  { 
  	    	if(sr==0) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_21());
  	    	if(sr==1) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_22());
  	    	if(sr==2) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_23());
  	    	if(sr==3) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_24());
  	  }
      if(st==0xb9)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_25(sr));
      if(st==0xba)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_26(sr));

      if(st==0xc8)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_27(sr));
      if(st==0xc9)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_28(sr));
      if(st==0xca)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_29(sr));
      if(st==0xcb)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_30(sr));
      if(st==0xcc)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_31(sr));
      if(st==0xcd)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_32(sr));
      if(st==0xce)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_33(sr));
      if(st==0xcf)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_34(sr));
      if(st==0xd0)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_35(sr));
      if(st==0xd1)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_36(sr));
      if(st==0xd2)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_37(sr));
      if(st==0xd3)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_38(sr));
      if(st==0xd4)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_39(sr));
      if(st==0xd5)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_40(sr));
      // Unlike 0xb0 to 0xb3, sr stays unsigned here, so 0x80 to 0xFF count as positive and go to
      // TranslateIrRx_41; only sr=0 reaches TranslateIrRx_42.
      if(st==0xd6)
  	  { 
        if(sr>0)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_41(sr));
  	    else  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_42(sr));
  	  }  
      if(st==0xd7)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_43(sr));
      if(st==0xd8)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_44(sr));
      if(st==0xd9)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_45(sr));
      if(st==0xda)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_46(sr));
      // Each of sr 0 to 3 has its own message, and sr is still passed to it; sr=4 or higher shows
      // nothing.
      if(st==0xdb)
  	  { 
  	    	if(sr==0) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_47(sr));
  	    	if(sr==1) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_48(sr));
  	    	if(sr==2) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_49(sr));
  	    	if(sr==3) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_50(sr));
  	  } 
      if(st==0xdc)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_51(sr));
      if(st==0xdd)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_52(sr));
      if(st==0xde)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_53(sr));
      if(st==0xdf)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_54(sr));
      // Same four-way pattern as 0xdb, using messages 55 to 58.
      if(st==0xe0)
  	  { 
  	    	if(sr==0) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_55(sr));
  	    	if(sr==1) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_56(sr));
  	    	if(sr==2) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_57(sr));
  	    	if(sr==3) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_58(sr));
  	  }    
      if(st==0xe1)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_59(sr));
      if(st==0xe2)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_60(sr));
      if(st==0xe3)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_61(sr));
      if(st==0xe4)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_62(sr));
      if(st==0xe5)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_63(sr));
      if(st==0xe6)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_64(sr));
      if(st==0xe7)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_65(sr));
      // This command value equals the ml marker byte, but it is matched like any other entry in
      // the table.
      if(st==0xe8)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_66(sr));
      if(st==0xe9)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_67(sr));
      if(st==0xea)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_68(sr));
      if(st==0xeb)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_69(sr));
      if(st==0xec)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_70(sr));
      if(st==0xed)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_71(sr));
      if(st==0xee)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_72(sr));
      if(st==0xef)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_73(sr));
      if(st==0xf0)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_74(sr));
      if(st==0xf1)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_75(sr));
      if(st==0xf2)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_76(sr));
      if(st==0xf3)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_77(sr));
      if(st==0xf4)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_78(sr));
      // Same four-way pattern, using messages 79 to 82; other sr values show nothing.
      if(st==0xf5)
  	  { 
  	    	if(sr==0) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_79(sr));
  	    	if(sr==1) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_80(sr));
  	    	if(sr==2) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_81(sr));
  	    	if(sr==3) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_82(sr));
  	  }   
      if(st==0xf6)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_83(sr));
      if(st==0xf7)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_84(sr));
      if(st==0xf8)  ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_85(sr));


      // Command 0x83 uses a sub-table keyed on sr. Values 5 and 12 share TranslateIrRx_91. The
      // values 15, 19, 21, 22, 26 to 31, 33, and any value above 39 except 232 match nothing and
      // show no text.
      if(st==0x83)
      {
        	{
        	if(sr==0) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_86(sr));
  	    	if(sr==1) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_87(sr));
  	    	if(sr==2) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_88(sr));
  	    	if(sr==3) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_89(sr));
  	    	if(sr==4) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_90(sr));
  	    	if(sr==5 || sr==12) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_91(sr));
  	    	if(sr==6) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_92(sr));
  	    	if(sr==7) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_93(sr));
  	    	if(sr==8) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_94(sr));
  	    	if(sr==9) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_95(sr));
  	    	if(sr==10) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_96(sr));
  	    	if(sr==11) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_97(sr));
  	    	if(sr==13) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_98(sr));
  	    	if(sr==14) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_99(sr));
  	    	if(sr==16) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_100(sr));
  	    	if(sr==17) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_101(sr));
  	    	if(sr==18) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_102(sr));
  	    	if(sr==20) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_103(sr));
  	    	// The test order does not matter, because each test compares sr with a distinct
  	    	// constant.
  	    	if(sr==232) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_104(sr));
  	    	if(sr==23) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_105(sr));
  	    	if(sr==24) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_106(sr));
  	    	if(sr==25) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_107(sr));
  	    	if(sr==32) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_108(sr));
  	    	if(sr==34) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_109(sr));
  	    	if(sr==35) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_110(sr));
  	    	if(sr==36) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_111(sr));
  	    	if(sr==37) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_112(sr));
  	    	if(sr==38) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_113(sr));
  	    	if(sr==39) ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_114(sr));
  	   		}
      }
    }    
  }
  


  /// <summary>
  /// Shot packet: ID, col and yron are all passed through unchanged to one translation method,
  /// which builds the text from them.
  /// </summary>
  public void DecodeIrShot(byte ID, byte col, byte yron)
  {
	  // Each of col 0 to 3 makes the same call, so col=2 gives TranslateIrRx_115(ID, 2, yron); any
	  // col from 4 to 255 falls through the switch and shows nothing.
	  switch(col)
	  { 
	    case 0x00:
	       ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_115(ID,col,yron));
	    break;
	    case 0x01:
	      ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_115(ID,col,yron));
	    break;
	    case 0x02:
	       ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_115(ID,col,yron));
	    break;              
	    case 0x03:
	       ShowTextIrComand(ScriptSelectTranslateText.TranslateIrRx_115(ID,col,yron));
	    break;     
  	
  	}

  
  }

  byte[] TextColorRxIr=new byte[4];
  
  float timeLeftShowIrText = 0.01f;
    
  /// <summary>
  /// Receives every string built by both decode methods, one string per accepted packet.
  /// </summary>
  void ShowTextIrComand(string txt)
  {
  }  
}
