public partial class MipsVM {
    /// <summary>
    /// Runs one block of this method and returns the number of the next block to run, so registers
    /// and memory carry all state between calls. The state at s0 is laid out like this: the flags
    /// word is at 0; a 256-byte output buffer starts at 4; the fill length at 260 is capped at 255;
    /// the last byte written is at 264; the hand-off selector and argument are at 268 and 272; a
    /// saved word is at 276; the head of a chain of stack records is at 280; a counter of hand-offs
    /// is at 292.
    /// </summary>
    private int Exec160(int bx) {
int e;
// Copies the fixed byte range from 5067660 up to, but not including, 5067676 (16 bytes) into the
// buffer. s5 is the end pointer and s4 holds the 255 limit.
switch (bx) { case 0: s2=(5067660); v0=ReadWord(260+s0); s5=(5067676); s4=(255); s6=(4+s0);goto L2;
case 1: break;
case 2: goto L1;
case 3: goto L2;
case 4: goto L3;
// Resumes after a full buffer was handed off. Filling restarts at index 0: v1 is the write index 0
// and v0 the new length 1. The word at 292 counts each hand-off.
case 5: v0=(1); WriteWord(292+s0, 1+ReadWord(292+s0)); v1=(0);goto L1;
case 6: s2=(5067680); v0=ReadWord(260+s0); s5=(5067701); s4=(255); s6=(4+s0);goto L6;
case 7: goto L4;
case 8: goto L5;
case 9: goto L6;
case 10: goto L7;
case 11: v0=(1); WriteWord(292+s0, 1+ReadWord(292+s0)); v1=(0);goto L5;
case 12: s2=(5067684); v0=ReadWord(260+s0); s5=(5067701); s4=(255); s6=(4+s0);goto L10;
case 13: goto L8;
case 14: goto L9;
case 15: goto L10;
case 16: goto L11;
case 17: v0=(1); WriteWord(292+s0, 1+ReadWord(292+s0)); v1=(0);goto L9;
// Flag bit 4 of the state word chooses the path. When it is clear, the counted string in a1
// (length at 8, pointer at 4) is copied; when it is set, control goes to block 41218.
case 18: v0=(4&ReadWord(s0));if (v0==0) { goto L12;}
return 41218;
case 19: goto L12;
case 20: goto L13;
case 21: goto L14;
case 22: goto L15;
case 23: goto L16;
case 24: goto L17;
case 25: v0=(1); WriteWord(292+s0, 1+ReadWord(292+s0));a0=(0);goto L15;
// Detaches the record chain at 280 into s4 and clears the head, then builds up to four 16-byte
// records on the stack starting at sp+24. A null node at offset 4 of a1 ends the block at once.
case 26: s4=ReadWord(280+s0);WriteWord(280+s0, 0); s5=ReadWord(4+a1);s2=(24+sp); if (s5!=0) {goto L18;}
return 40772;
case 27: goto L18;
case 28: goto L19;
case 29: goto L20;
case 30: goto L21;
case 31: goto L22;
case 32: goto L23;
case 33: goto L24;
case 34: goto L25;
case 35: goto L26;
case 36: goto L27;
case 37: goto L28;
case 38: goto L29;
case 39: goto L30;
case 40: goto L31;
case 41: goto L32;
case 42: goto L33;
case 43: goto L34;
case 44: goto L35;
case 45: goto L36;
case 49: goto L36;
case 46: goto L37;
case 47: goto L38;
case 48: goto L39;
case 50: goto L40;
case 51: goto L41;
case 52: goto L42;
case 53: goto L43;
case 54: goto L44;
// When the last byte written is already 60, block 41282 handles it instead of writing a second 60.
case 55: v1=(255); if (ReadByte(264+s0)!=60) {goto L45;}
return 41282;
case 56: goto L45;
case 57: goto L46;
case 58: goto L47;
case 59: goto L48;
// When the last byte written is already 62, block 41280 handles it.
case 60: v1=(255); if (ReadByte(264+s0)!=62) {goto L49;}
return 41280;
case 61: goto L49;
case 62: goto L50;
case 63: goto L51;
case 64: goto L52;
// A zero saved word at 276 sends control to block 40773. Otherwise s2 keeps it so that case 78 can
// restore it after the call made at L64.
case 65: s2=ReadWord(276+s0);v0=(1); if (s2!=0) {goto L53;}
return 40773;
case 66: goto L53;
case 67: goto L54;
case 68: goto L55;
case 69: goto L56;
case 70: goto L57;
case 71: goto L58;
case 72: goto L59;
case 73: goto L60;
case 74: goto L61;
case 75: goto L62;
case 76: goto L63;
case 77: goto L64;
// Restores the word at 276 that L64 replaced before its call.
case 78: WriteWord(276+s0, s2); return 40774;
case 79: s2=(5067940); v0=ReadWord(260+s0); s5=(5067946); s4=(255); s6=(4+s0);goto L67;
case 80: goto L65;
case 81: goto L66;
case 82: goto L67;
case 83: goto L68;
case 84: v0=(1); WriteWord(292+s0, 1+ReadWord(292+s0)); v1=(0);goto L66;
// A full buffer (length 255) goes to block 41297. Otherwise byte 126 is appended at L69.
case 85: v0=ReadWord(260+s0); v1=(255); if (v0!=255) {goto L69;}
return 41297;
case 86: goto L69;
case 87: goto L70;
// Copies the counted string described by a1: the byte count is at offset 8 and the pointer at
// offset 4. A count of zero writes nothing.
case 88: s3=ReadWord(8+a1);s4=ReadWord(4+a1);s1=(0);if (s3!=0) {goto L71;}
return 40774;
case 89: goto L71;
case 90: goto L72;
case 91: goto L73;
case 92: goto L74;
case 93: goto L75;
case 94: v0=(1); WriteWord(292+s0, 1+ReadWord(292+s0));a0=(0);goto L73;
case 95: s2=(5067732); v0=ReadWord(260+s0); s5=(5067747); s4=(255); s6=(4+s0);goto L78;
case 96: goto L76;
case 97: goto L77;
case 98: goto L78;
case 99: goto L79;
case 100: v0=(1); WriteWord(292+s0, 1+ReadWord(292+s0)); v1=(0);goto L77;
case 101: s2=(5067748); v0=ReadWord(260+s0); s5=(5067767); s4=(255); s6=(4+s0);goto L82;
case 102: goto L80;
case 103: goto L81;
case 104: goto L82;
case 105: goto L83;
case 106: v0=(1); WriteWord(292+s0, 1+ReadWord(292+s0)); v1=(0);goto L81;
case 107: s2=(5067768); v0=ReadWord(260+s0); s5=(5067792); s4=(255); s6=(4+s0);goto L86;
case 108: goto L84;
case 109: goto L85;
case 110: goto L86;
case 111: goto L87;
case 112: v0=(1); WriteWord(292+s0, 1+ReadWord(292+s0)); v1=(0);goto L85;
case 113: s2=(5067796); v0=ReadWord(260+s0); s5=(5067813); s4=(255); s6=(4+s0);goto L90;
case 114: goto L88;
case 115: goto L89;
case 116: goto L90;
case 117: goto L91;
case 118: v0=(1); WriteWord(292+s0, 1+ReadWord(292+s0)); v1=(0);goto L89;
case 119: goto L92;
case 120: goto L93;
case 121: goto L94;
case 122: goto L95;
case 123: goto L96;
case 124: goto L97;
case 125: goto L98;
case 126: v0=(1); WriteWord(292+s0, 1+ReadWord(292+s0));a0=(0);goto L96;
case 127: s2=(5067704); v0=ReadWord(260+s0); s5=(5067730); s4=(255); s6=(4+s0);goto L101;
case 128: goto L99;
case 129: goto L100;
case 130: goto L101;
case 131: goto L102;
case 132: v0=(1); WriteWord(292+s0, 1+ReadWord(292+s0)); v1=(0);goto L100;
// A nonzero halfword at offset 10 of a1 diverts to block 41256 before the node at offset 4 of s1
// is examined.
case 133: s2=(5046272); if (ReadHalf(10+a1)==0) {goto L103;}
return 41256;
case 134: goto L103;
case 135: goto L104;
// Byte 32 needs one free slot, so a full buffer goes to block 41325 first.
case 136: v1=ReadWord(260+s0); a0=(4+s0); if (v1!=255) {goto L105;}
return 41325;
case 137: goto L105;
case 138: goto L106;
case 139: goto L107;
case 140: goto L108;
case 141: goto L109;
case 142: goto L110;
case 143: goto L111;
case 144: goto L112;
case 145: v0=(1); WriteWord(292+s0, 1+ReadWord(292+s0)); v1=(0);goto L110;
case 146: goto L113;
case 147: goto L114;
case 148: goto L115;
case 149: goto L116;
case 150: goto L117;
case 151: goto L118;
case 152: goto L119;
case 153: goto L120;
case 154: goto L121;
// Resumes the two-byte copy of L117 after a hand-off. Here s2 is the length register, so it
// becomes 1.
case 155: s2=(1); WriteWord(292+s0, 1+ReadWord(292+s0)); v0=(0);goto L119;
case 156: s2=(5067844); v0=ReadWord(260+s0); s5=(5067852); s4=(255); s6=(4+s0);goto L124;
case 157: goto L122;
case 158: goto L123;
case 159: goto L124;
case 160: goto L125;
case 161: v0=(1); WriteWord(292+s0, 1+ReadWord(292+s0)); v1=(0);goto L123;
// Flag bit 32 diverts to block 41254 before any record is pushed.
case 162: a0=(s0); if ((32&ReadWord(s0))==0) {goto L126;}
return 41254;
case 163: goto L126;
case 164: goto L127;
// Runs after the call pushed in L127 returns. It unlinks the stack record by restoring 280 from
// its first word. A nonzero word at sp+32, written while the record was linked, ends the block.
case 165: WriteWord(280+s0, ReadWord(24+sp)); v0=ReadWord(32+sp); if (v0==0) {goto L128;}
return 40774;
case 166: goto L128;
case 167: goto L129;
case 168: goto L130;
case 169: goto L131;
case 170: goto L132;
case 171: goto L133;
case 172: return 40774;
case 173: goto L134;
case 174: goto L135;
case 175: goto L136;
case 176: goto L137;
case 180: goto L137;
// Pushes a record at sp+24 holding the old chain head, s1, a zero word and the saved word from
// 276. It links the record as the new head, then calls block 40769 on the node at offset 8 of a1.
case 177: v1=ReadWord(280+s0);WriteWord(280+s0, 24+sp);a1=ReadWord(8+a1);a0=(s0);WriteWord(36+sp, ReadWord(276+s0));WriteWord(24+sp, v1);WriteWord(28+sp, s1);ra=(4905132);WriteWord(32+sp, 0);return 40769;
case 178: goto L138;
case 179: goto L139;
// Same hand-off as L3, with byte 255 of the buffer cleared as the terminator and the resume
// address set to 4905184.
case 181: v0=ReadWord(268+s0); a2=ReadWord(272+s0); WriteByte(259+s0, 0); ra=(4905184); a1=(255); return case_table[v0];
case 182: v0=(0); WriteWord(292+s0, 1+ReadWord(292+s0)); return 40898;
case 183: goto L140;
case 184: goto L141;
case 185: goto L142;
case 186: goto L143;
case 187: goto L144;
case 188: goto L145;
case 189: goto L146;
case 190: goto L147;
case 191: goto L148;
case 192: goto L149;
case 193: v0=(1); WriteWord(292+s0, 1+ReadWord(292+s0));a0=(0);goto L147;
// Calls block 43491 with the stack area at sp+24, the fixed address 5067904 and one more than
// field 4 of s1. The area is then passed to block 43973 in case 195.
case 194: s2=(24+sp);a0=(s2);a1=(5067904);ra=(4905464);a2=1+ReadWord(4+s1);return 43491;
case 195: ra=(4905472);a0=(s2);return 43973;
case 196: goto L150;
case 197: goto L151;
case 198: goto L152;
case 199: goto L153;
case 200: goto L154;
case 201: goto L155;
// Resumes a copy from the stack area after a hand-off. The byte count lives in v0, so it is
// reloaded from sp+92, where L155 saved it.
case 202: v1=(1); WriteWord(292+s0, 1+ReadWord(292+s0)); v0=ReadWord(92+sp); a1=(0);goto L153;
case 203: goto L156;
case 204: goto L157;
case 205: goto L158;
case 206: goto L159;
case 207: goto L160;
case 208: ra=(4905680);a0=(s2);return 43973;
case 209: goto L161;
case 210: goto L162;
case 211: goto L163;
case 212: goto L164;
case 213: goto L165;
case 214: goto L166;
case 215: v1=(1); WriteWord(292+s0, 1+ReadWord(292+s0)); v0=ReadWord(92+sp); a1=(0);goto L164;
case 216: a0=(s0);ra=(4905820);a1=(4+s1);return 41627;
case 217: return 40774;
// s2 is set to the fixed range 5068024 before the call, so case 219 can copy two bytes from it
// afterwards.
case 218: a1=ReadWord(4+s1);a0=(s0);ra=(4905848);s2=(5068024);return 40769;
case 219: s5=(2+s2); v0=ReadWord(260+s0); s4=(255); s6=(4+s0);goto L169;
case 220: goto L167;
case 221: goto L168;
case 222: goto L169;
case 223: goto L170;
case 224: v0=(1); WriteWord(292+s0, 1+ReadWord(292+s0)); v1=(0);goto L168;
// Before calling on the node at offset 4 of s1, s2 is set to 5067616 so that case 226 can copy
// four bytes from it.
case 225: a1=ReadWord(4+s1);a0=(s0);ra=(4905976);s2=(5067616);return 40769;
case 226: s5=(4+s2); v0=ReadWord(260+s0); s4=(255); s6=(4+s0);goto L173;
case 227: goto L171;
case 228: goto L172;
case 229: goto L173;
case 230: goto L174;
case 231: v0=(1); WriteWord(292+s0, 1+ReadWord(292+s0)); v1=(0);goto L172;
case 232: goto L175;
case 233: ra=(4906120);a0=(s2);return 43973;
case 234: goto L176;
case 235: goto L177;
case 236: goto L178;
case 237: goto L179;
case 238: goto L180;
case 239: goto L181;
case 240: v1=(1); WriteWord(292+s0, 1+ReadWord(292+s0)); v0=ReadWord(92+sp); a1=(0);goto L179;
case 241: a1=ReadWord(4+s1);ra=(4906260);a0=(s0);return 40769;
case 242: v0=ReadWord(260+s0); v1=(255); a0=(4+s0); if (v0!=255) {goto L182;}
return 41299;
case 243: goto L182;
case 244: goto L183;
case 245: goto L184;
// s1 holds the hand-off count saved in L184. If a hand-off happened during the call, the two bytes
// written before it are kept.
case 246: v0=ReadWord(292+s0); if (v0==s1) {goto L185;}
return 40774;
case 247: goto L185;
case 248: goto L186;
case 249: goto L187;
// Resumes the append of byte 125 at index 0 after a hand-off, with a0 as the new length 1.
case 250: a0=(1); WriteWord(292+s0, 1+ReadWord(292+s0)); v1=(0);goto L159;
case 251: goto L188;
case 252: goto L189;
case 253: goto L190;
case 254: goto L191;
case 255: goto L192;
// Only block numbers 0 to 255 are valid here.
default: throw new System.ApplicationException("Invalid block number");
}
// Takes the current length as the write index and counts the new byte in v0.
L0:  v1=v0;v0=1+v0;
// Stores the byte, advances the source pointer and records the new length and last byte. For
// example, at length 254 this writes buffer[254] and sets the length to 255, so the next L2 hands
// the buffer off. The copy stops when s2 reaches the end pointer s5.
L1:  v1=s0+v1;s2=1+s2; WriteByte(4+v1, s3);WriteWord(260+s0, v0);WriteByte(264+s0, s3);if (s2==s5) {return 40782;}
// Loads the next source byte. A length equal to s4 (255) means no slot is free.
L2:  s3=ReadByte(s2); a0=s6; if (v0!=s4) {goto L0;}
// A full buffer gets byte 255 set to 0, and the block chosen by case_table from the word at 268
// runs with a0 = buffer, a1 = 255 and a2 = the word at 272. The resume case resets the length.
L3:  v0=ReadWord(268+s0); a2=ReadWord(272+s0); WriteByte(259+s0, 0); ra=(4901988); a1=(255); return case_table[v0];
L4:  v1=v0;v0=1+v0;
L5:  v1=s0+v1;s2=1+s2; WriteByte(4+v1, s3);WriteWord(260+s0, v0);WriteByte(264+s0, s3);if (s2==s5) {return 40782;}
L6:  s3=ReadByte(s2); a0=s6; if (v0!=s4) {goto L4;}
L7:  v0=ReadWord(268+s0); a2=ReadWord(272+s0); WriteByte(259+s0, 0); ra=(4902104); a1=(255); return case_table[v0];
L8:  v1=v0;v0=1+v0;
L9:  v1=s0+v1;s2=1+s2; WriteByte(4+v1, s3);WriteWord(260+s0, v0);WriteByte(264+s0, s3);if (s2==s5) {return 40782;}
L10:  s3=ReadByte(s2); a0=s6; if (v0!=s4) {goto L8;}
L11:  v0=ReadWord(268+s0); a2=ReadWord(272+s0); WriteByte(259+s0, 0); ra=(4902220); a1=(255); return case_table[v0];
// s1 counts copied bytes from 0. With a count of 3, bytes s4[0], s4[1] and s4[2] are written, and
// the loop ends when s1 reaches 3.
L12:  s3=ReadWord(8+a1);s4=ReadWord(4+a1); s1=(0);if (s3==0) {return 40774;}
L13:  v0=ReadWord(260+s0); s5=(255); s6=(4+s0);goto L16;
L14:  a0=v0;v0=1+v0;
// v1 is set before s1 is compared, so the byte at index s1 is written even on the last pass.
L15:  s1=1+s1;a0=s0+a0; v1=(((uint)s1<(uint)s3)?(1):(0)); WriteByte(4+a0, s2);WriteWord(260+s0, v0);WriteByte(264+s0, s2);if (v1==0) {return 40774;}
L16:  v1=s4+s1;s2=ReadByte(v1); a0=s6; if (v0!=s5) {goto L14;}
L17:  v0=ReadWord(268+s0); a2=ReadWord(272+s0); WriteByte(259+s0, 0); ra=(4902368); a1=(255); return case_table[v0];
// The kind word at offset 0 of the node passes the test only for 26, 27 and 28. Subtracting 26
// gives 0 to 2, while 25 gives -1, which is huge as an unsigned value. The first record is {0,
// node, 0, saved 276} and becomes the chain head.
L18:  v1=ReadWord(276+s0); e=(((uint)(-26+ReadWord(s5))<3u)?(1):(0));WriteWord(24+sp, 0);WriteWord(280+s0, s2);WriteWord(28+sp, s5);WriteWord(32+sp, 0);WriteWord(36+sp, v1); if (e==0) {return 41375;}
// v0 points at the second record slot, s6 counts records and a3 caps them at four.
L19:  v0=(40+sp);s6=(1);a3=(4);
L20:  s5=ReadWord(4+s5); if (s5==0) {return 40772;}
L21:  if (s6==a3) {return 40772;}
// Each new record links to the previous head and stores the node and the word from 276. The walk
// follows offset 4 of each node while its kind stays in 26 to 28. A null link or a fifth record
// ends the block.
L22:  a2=ReadWord(280+s0);a1=(s2+(s6<<4));a0=(((uint)(-26+ReadWord(s5))<3u)?(1):(0));WriteWord(v0, a2);WriteWord(4+v0, s5);WriteWord(8+v0, 0);WriteWord(12+v0, v1);WriteWord(280+s0, a1);s6=1+s6;v0=16+v0; if (a0!=0) {goto L20;}
// Kind 4 goes to block 41352. Kind 2 continues and checks its child at offset 8; any other kind
// skips to the call at L32.
L23:  v0=ReadWord(s5);a0=(2);if (v0==4) {return 41352;}
L24:  e=v0;v0=(63);if (e!=a0) {goto L32;}
// A child of kind 63 goes to block 41369.
L25:  a0=ReadWord(8+s5); a1=ReadWord(a0); if (a1==v0) {return 41369;}
L26:  v0=(((uint)s6<4u)?(1):(0));if ((uint)(-26+ReadWord(a0))>=3u) {goto L32;}
L27:  s3=-1+s6;if (v0==0) {return 40772;}
L28:  v0=s2+(s3<<4);goto L31;
L29:  a1=(((uint)s6<4u)?(1):(0));v0=16+v0;if (a1==0) {return 40772;}
L30:  s3=-1+s6;
// Moves the record at v0 into the slot after it, links that copy to v0 and makes it the head. The
// slot at v0 is then reused for node a0. This repeats along offset 4 of a0 while the kinds stay in
// 26 to 28 and fewer than four records exist.
L31:  t0=ReadWord(4+v0); a3=ReadWord(8+v0);a2=ReadWord(12+v0); s3=(s2+(s3<<4));WriteWord(20+v0, t0);WriteWord(24+v0, a3);WriteWord(28+v0, a2);WriteWord(16+v0, s3); WriteWord(280+s0, (s2+(s6<<4)));WriteWord(4+v0, a0);WriteWord(8+v0, 0);WriteWord(12+v0, v1); a0=ReadWord(4+a0); s6=1+s6; if ((uint)(-26+ReadWord(a0))<3u) {goto L29;}
// Calls block 40769 with the state and the node at offset 8 of s1. ra holds the resume address.
L32:  a1=ReadWord(8+s1);ra=(4902760);a0=(s0);return 40769;
// Kind 4 first restores the word at 276 from sp+16 (see L140).
L33:  v1=ReadWord(s5);v0=(4); if (v1==4) {goto L140;}
L34:  s3=-1+s6; if (s6==0) {return 41307;}
// Starts at the newest record and scans back for one whose word at offset 8 is zero. s1 holds byte
// 32, written before that record's node.
L35:  s2=8+s2+(s3<<4);v0=ReadWord(s2);s5=(255); s1=(32);s6=(4+s0); if (v0!=0) {goto L38;}
L36:  v0=ReadWord(260+s0); a0=s6; if (v0==s5) {return 41361;}
// Appends byte 32, then calls block 41397 with the node stored at offset 4 of the chosen record.
L37:  a1=ReadWord(-4+s2);WriteByte(4+s0+v0, s1);WriteWord(260+s0, 1+v0);WriteByte(264+s0, s1);ra=(4902864);a0=(s0);return 41397;
L38:  s2=-16+s2; if (s3==0) {return 41307;}
L39:  v0=ReadWord(s2);s3=-1+s3; if (v0==0) {goto L36;}
 goto L38;
// Saves the chain head in s3 and clears it. The head is put back in L52 after the bytes are
// written.
L40:  s3=ReadWord(280+s0);e=(4&ReadWord(s0));WriteWord(280+s0, 0);s2=ReadWord(4+a1);a0=(s0); if (e==0) {goto L44;}
L41:  v0=(6); if (ReadWord(s2)!=0) {goto L44;}
// With flag bit 4 set, a node of kind 0 whose word at 8 equals 6 goes to block 41320 instead of
// the general call.
L42:  v1=ReadWord(8+s2);a1=(5046272); if (v1==v0) {return 41320;}
L43:  a0=(s0);
L44:  ra=(4902968);a1=(s2);return 40769;
L45:  v0=ReadWord(260+s0);
L46:  v1=(255); if (v0==255) {return 41310;}
L47:  a0=1+v0;
// Appends byte 60, then calls block 40769 on the node at offset 8 of s1.
L48:  v1=(60);WriteByte(4+s0+v0, 60);WriteWord(260+s0, a0);WriteByte(264+s0, 60);a1=ReadWord(8+s1);ra=(4903036);a0=(s0);return 40769;
L49:  v0=ReadWord(260+s0);
L50:  v1=(255); a0=(4+s0); if (v0==255) {return 41312;}
L51:  a0=1+v0;
// Appends byte 62 and restores the chain head saved in L40.
L52:  v1=(62); v0=(s0+v0);WriteByte(4+v0, 62);WriteWord(260+s0, a0);WriteByte(264+s0, 62);WriteWord(280+s0, s3);return 40774;
// v1 is a step count taken from a1. Starting from the node at offset 8 of the saved record's field
// 4, the code follows offset 8 v1 times and requires kind 43 at every step.
L53:  v1=ReadWord(4+a1);v0=ReadWord(8+ReadWord(4+s2));a0=(43); if (v0==0) {return 41374;}
L54:  a1=ReadWord(v0); if (a1!=a0) {return 40772;}
L55:  if (v1<=0) {goto L60;}
L56:  a1=(43);goto L59;
L57:  a0=ReadWord(v0); if (a0!=a1) {return 40772;}
L58:  if (v1<=0) {goto L60;}
// Running out of nodes before v1 reaches zero ends the block at L60.
L59:  v0=ReadWord(8+v0);v1=-1+v1; if (v0!=0) {goto L57;}
L60:  if (v1!=0) {return 40772;}
L61:  if (v0==0) {return 40772;}
L62:  a1=ReadWord(4+v0);v0=(43); if (a1==0) {return 40772;}
L63:  v1=ReadWord(a1); if (v1==v0) {return 41286;}
// Replaces the word at 276 with the first word of the saved record before the call. Case 78 undoes
// this.
L64:  a0=(s0);ra=(4903276);WriteWord(276+s0, ReadWord(s2));return 40769;
L65:  v1=v0;v0=1+v0;
// When the fixed copy of case 79 ends, the buffer continues with the value written through L160.
L66:  v1=s0+v1;s2=1+s2;WriteByte(4+v1, s3);WriteWord(260+s0, v0);WriteByte(264+s0, s3);if (s2==s5) {goto L160;}
L67:  s3=ReadByte(s2); a0=s6; if (v0!=s4) {goto L65;}
L68:  v0=ReadWord(268+s0); a2=ReadWord(272+s0); WriteByte(259+s0, 0); ra=(4903376); a1=(255); return case_table[v0];
L69:  a0=1+v0;
L70:  v1=(126);WriteByte(4+s0+v0, 126);WriteWord(260+s0, a0);WriteByte(264+s0, 126);return 40789;
L71:  v0=ReadWord(260+s0);s5=(255);s6=(4+s0);goto L74;
L72:  a0=v0;v0=1+v0;
L73:  s1=1+s1;a0=s0+a0; v1=(((uint)s1<(uint)s3)?(1):(0)); WriteByte(4+a0, s2);WriteWord(260+s0, v0);WriteByte(264+s0, s2);if (v1==0) {return 40774;}
L74:  v1=s4+s1;s2=ReadByte(v1); a0=s6; if (v0!=s5) {goto L72;}
L75:  v0=ReadWord(268+s0); a2=ReadWord(272+s0); WriteByte(259+s0, 0); ra=(4903548); a1=(255); return case_table[v0];
L76:  v1=v0;v0=1+v0;
L77:  v1=s0+v1;s2=1+s2;WriteByte(4+v1, s3);WriteWord(260+s0, v0);WriteByte(264+s0, s3);if (s2==s5) {return 40782;}
L78:  s3=ReadByte(s2); a0=s6; if (v0!=s4) {goto L76;}
L79:  v0=ReadWord(268+s0); a2=ReadWord(272+s0); WriteByte(259+s0, 0); ra=(4903664); a1=(255); return case_table[v0];
L80:  v1=v0;v0=1+v0;
L81:  v1=s0+v1;s2=1+s2;WriteByte(4+v1, s3);WriteWord(260+s0, v0);WriteByte(264+s0, s3);if (s2==s5) {return 40782;}
L82:  s3=ReadByte(s2); a0=s6; if (v0!=s4) {goto L80;}
L83:  v0=ReadWord(268+s0); a2=ReadWord(272+s0); WriteByte(259+s0, 0); ra=(4903780); a1=(255); return case_table[v0];
L84:  v1=v0;v0=1+v0;
L85:  v1=s0+v1;s2=1+s2;WriteByte(4+v1, s3);WriteWord(260+s0, v0);WriteByte(264+s0, s3);if (s2==s5) {return 40782;}
L86:  s3=ReadByte(s2); a0=s6; if (v0!=s4) {goto L84;}
L87:  v0=ReadWord(268+s0); a2=ReadWord(272+s0); WriteByte(259+s0, 0); ra=(4903896); a1=(255); return case_table[v0];
L88:  v1=v0;v0=1+v0;
L89:  v1=s0+v1;s2=1+s2;WriteByte(4+v1, s3);WriteWord(260+s0, v0);WriteByte(264+s0, s3);if (s2==s5) {return 40782;}
L90:  s3=ReadByte(s2); a0=s6; if (v0!=s4) {goto L88;}
L91:  v0=ReadWord(268+s0); a2=ReadWord(272+s0); WriteByte(259+s0, 0); ra=(4904012); a1=(255); return case_table[v0];
// Flag bit 4 picks the counted string at offsets 12/8 of the node (L188) instead of offsets 4/0.
L92:  if ((4&ReadWord(s0))!=0) {goto L188;}
L93:  v0=ReadWord(4+a1);s3=ReadWord(4+v0);s4=ReadWord(v0);s1=(0);if (s3==0) {return 40774;}
L94:  v0=ReadWord(260+s0);s5=(255);s6=(4+s0);goto L97;
L95:  a0=v0;v0=1+v0;
L96:  s1=1+s1;a0=s0+a0; v1=(((uint)s1<(uint)s3)?(1):(0)); WriteByte(4+a0, s2);WriteWord(260+s0, v0);WriteByte(264+s0, s2);if (v1==0) {return 40774;}
L97:  v1=s4+s1;s2=ReadByte(v1); a0=s6; if (v0!=s5) {goto L95;}
L98:  v0=ReadWord(268+s0); a2=ReadWord(272+s0); WriteByte(259+s0, 0); ra=(4904168); a1=(255); return case_table[v0];
L99:  v1=v0;v0=1+v0;
L100:  v1=s0+v1;s2=1+s2;WriteByte(4+v1, s3);WriteWord(260+s0, v0);WriteByte(264+s0, s3);if (s2==s5) {return 40782;}
L101:  s3=ReadByte(s2); a0=s6; if (v0!=s4) {goto L99;}
L102:  v0=ReadWord(268+s0); a2=ReadWord(272+s0); WriteByte(259+s0, 0); ra=(4904284); a1=(255); return case_table[v0];
// Field 4 of the node equal to 5065956 goes to block 41252; anything else is passed to block
// 40769.
L103:  a1=ReadWord(4+s1);v1=ReadWord(4+a1); if (v1==5065956) {return 41252;}
L104:  ra=(4904356);a0=(s0);return 40769;
L105:  v0=1+v1;
L106:  WriteByte(4+s0+v1, 32);WriteWord(260+s0, v0);WriteByte(264+s0, 32);
// A zero halfword at offset 8 of s1 skips the six-byte copy from 5067824.
L107:  v1=ReadHalf(8+s1); if (v1==0) {return 41242;}
L108:  s1=(5067824);s4=(5067830);s3=(255);s5=(4+s0);goto L111;
L109:  v1=v0;v0=1+v0;
L110:  v1=s0+v1;s1=1+s1;WriteByte(4+v1, s2);WriteWord(260+s0, v0);WriteByte(264+s0, s2); if (s1==s4) {return 40774;}
L111:  s2=ReadByte(s1);a0=(s5); if (v0!=s3) {goto L109;}
L112:  v0=ReadWord(268+s0); a2=ReadWord(272+s0); WriteByte(259+s0, 0); ra=(4904500); a1=(255); return case_table[v0];
L113:  a1=ReadWord(4+a1); if (a1==0) {goto L115;}
L114:  ra=(4904548);a0=(s0);return 40769;
L115:  v0=ReadWord(8+s1); if (v0==0) {return 40774;}
// Both bytes must fit, so lengths 254 and 255 go to block 41284.
L116:  s2=ReadWord(260+s0);v1=s0+s2; if ((uint)s2>=254u) {return 41284;}
L117:  s3=(5067840);s6=(5067842);s5=(255);s7=(4+s0);goto L120;
L118:  v0=s2;s2=1+s2;
// After the two bytes from 5067840, s2 holds the new length, which L185 compares after the call.
L119:  s3=1+s3;WriteByte(4+s0+v0, s4);WriteWord(260+s0, s2);WriteByte(264+s0, s4); if (s3==s6) {goto L184;}
L120:  s4=ReadByte(s3);a0=(s7); if (s2!=s5) {goto L118;}
L121:  v0=ReadWord(268+s0); a2=ReadWord(272+s0); WriteByte(259+s0, 0); ra=(4904672); a1=(255); return case_table[v0];
L122:  v1=v0;v0=1+v0;
// After the eight-byte copy, the text at field 4 of the node gets a leading byte 32 at L141.
L123:  v1=s0+v1;s2=1+s2;WriteByte(4+v1, s3);WriteWord(260+s0, v0);WriteByte(264+s0, s3);if (s2==s5) {goto L141;}
L124:  s3=ReadByte(s2); a0=s6; if (v0!=s4) {goto L122;}
L125:  v0=ReadWord(268+s0); a2=ReadWord(272+s0); WriteByte(259+s0, 0); ra=(4904788); a1=(255); return case_table[v0];
L126:  a0=(s0); if (ReadWord(4+s1)==0) {return 41253;}
L127:  v1=ReadWord(280+s0);WriteWord(280+s0, 24+sp);a1=ReadWord(4+s1);WriteWord(36+sp, ReadWord(276+s0));WriteWord(24+sp, v1);WriteWord(28+sp, s1);ra=(4904892);WriteWord(32+sp, 0);return 40769;
// Flag bit 32 ends the block without writing byte 32 or making the call at L133.
L128:  v0=(255);if ((32&ReadWord(s0))!=0) {return 40774;}
L129:  v1=ReadWord(260+s0);a0=(4+s0);if (v1==v0) {return 41367;}
L130:  v0=(0);
L131:  a1=s0+v1;v1=1+v1;WriteByte(4+a1, 32);WriteWord(260+s0, v1);WriteByte(264+s0, 32);
// v0 is 0 after L130 but nonzero when arriving from a resume case, so the call at L133 is skipped
// after a hand-off.
L132:  a0=(s0);if (v0!=0) {return 40774;}
// Calls block 41576 with the state, the addresses of fields 4 and 8 of s1, and the current chain
// head.
L133:  a3=ReadWord(280+s0);a1=(4+s1);ra=(4905008);a2=(8+s1);return 41576;
L134:  v0=ReadWord(280+s0);
L135:  WriteWord(280+s0, 24+sp);a1=ReadWord(4+s1);v1=ReadWord(276+s0);a0=(s0);WriteWord(24+sp, v0);WriteWord(28+sp, s1);WriteWord(32+sp, 0);ra=(4905060);WriteWord(36+sp, v1);return 40769;
// A zero word at sp+32 after the call leads to block 41397 with s1. Otherwise the record is
// unlinked.
L136:  a0=(s0);if (ReadWord(32+sp)==0) {goto L139;}
L137:  v0=ReadWord(24+sp);WriteWord(280+s0, v0);return 40774;
L138:  a0=(s0);if (ReadWord(32+sp)!=0) {goto L137;}
L139:  ra=(4905156);a1=(s1);return 41397;
// Restores the word at 276 from sp+16, then continues with the record scan.
L140:  v0=ReadWord(16+sp);WriteWord(276+s0, v0);goto L34;
// Byte 32 is written only when the first byte of the text lies between 97 and 122. The unsigned
// range test covers exactly those 26 values.
L141:  v1=ReadWord(4+s1);s3=ReadWord(4+v1);a0=(((uint)(255&-97+ReadByteU(s3))<26u)?(1):(0));if (a0==0) {goto L144;}
L142:  v1=(255);a0=(4+s0);if (v0==255) {return 41344;}
L143:  a0=s0+v0;v0=1+v0;WriteByte(4+a0, 32);WriteByte(264+s0, 32);WriteWord(260+s0, v0);v1=ReadWord(4+s1);s3=ReadWord(4+v1);
L144:  s4=ReadWord(8+v1);s1=(0);if (s4==0) {return 40774;}
L145:  v0=ReadWord(260+s0);s5=(255);s6=(4+s0);goto L148;
L146:  a0=v0;v0=1+v0;
L147:  s1=1+s1;a0=s0+a0; v1=(((uint)s1<(uint)s4)?(1):(0)); WriteByte(4+a0, s2);WriteWord(260+s0, v0);WriteByte(264+s0, s2);if (v1==0) {return 40774;}
L148:  v1=s3+s1;s2=ReadByte(v1); a0=s6; if (v0!=s5) {goto L146;}
L149:  v0=ReadWord(268+s0); a2=ReadWord(272+s0); WriteByte(259+s0, 0); ra=(4905412); a1=(255); return case_table[v0];
// v0 is the byte count found for the stack area. Zero writes nothing and goes straight to byte
// 125.
L150:  s1=(0);if (v0==0) {goto L156;}
L151:  v1=ReadWord(260+s0);s4=(255);s5=(4+s0);goto L154;
L152:  a1=v1;v1=1+v1;
// Unsigned comparison, so the loop stops once s1 reaches v0.
L153:  s1=1+s1;a1=s0+a1;WriteByte(4+a1, s3);WriteWord(260+s0, v1);WriteByte(264+s0, s3);if ((uint)s1>=(uint)v0) {goto L157;}
L154:  s3=ReadByte(s2+s1);a0=(s5);if (v1!=s4) {goto L152;}
// v0 is kept at sp+92 across the hand-off for the resume case.
L155:  v1=ReadWord(268+s0); a2=ReadWord(272+s0); WriteByte(259+s0, 0); a1=(255); ra=(4905572); WriteWord(92+sp, v0); return case_table[v1];
L156:  v1=ReadWord(260+s0);
L157:  a0=(4+s0);if (v1==255) {goto L187;}
L158:  a0=1+v1;
// Appends byte 125 as the last step of each stack-area copy.
L159:  v0=(125);v1=s0+v1;WriteByte(4+v1, 125);WriteWord(260+s0, a0);WriteByte(264+s0, 125);return 40774;
// Same call as case 194, using the node at field 4 of s1.
L160:  s2=(24+sp);a0=(s2);a1=(5067904);ra=(4905672);a2=1+ReadWord(4+s1);return 43491;
L161:  s1=(0);if (v0==0) {goto L156;}
L162:  v1=ReadWord(260+s0);s4=(255);s5=(4+s0);goto L165;
L163:  a1=v1;v1=1+v1;
L164:  s1=1+s1;a1=s0+a1;WriteByte(4+a1, s3);WriteWord(260+s0, v1);WriteByte(264+s0, s3);if ((uint)s1>=(uint)v0) {goto L157;}
L165:  s3=ReadByte(s2+s1);a0=(s5);if (v1!=s4) {goto L163;}
L166:  v1=ReadWord(268+s0); a2=ReadWord(272+s0); WriteByte(259+s0, 0); a1=(255); ra=(4905780); WriteWord(92+sp, v0); return case_table[v1];
L167:  v1=v0;v0=1+v0;
L168:  v1=s0+v1;s2=1+s2;WriteByte(4+v1, s3);WriteWord(260+s0, v0);WriteByte(264+s0, s3);if (s2==s5) {goto L175;}
L169:  s3=ReadByte(s2); a0=s6; if (v0!=s4) {goto L167;}
L170:  v0=ReadWord(268+s0); a2=ReadWord(272+s0); WriteByte(259+s0, 0); ra=(4905932); a1=(255); return case_table[v0];
L171:  v1=v0;v0=1+v0;
// Ends through block 40789 rather than 40782 once the four bytes are copied.
L172:  v1=s0+v1;s2=1+s2;WriteByte(4+v1, s3);WriteWord(260+s0, v0);WriteByte(264+s0, s3);if (s2==s5) {return 40789;}
L173:  s3=ReadByte(s2); a0=s6; if (v0!=s4) {goto L171;}
L174:  v0=ReadWord(268+s0); a2=ReadWord(272+s0); WriteByte(259+s0, 0); ra=(4906060); a1=(255); return case_table[v0];
// Like L160, but with one more than field 8 of s1.
L175:  s2=(24+sp);a0=(s2);a1=(5067904);ra=(4906112);a2=1+ReadWord(8+s1);return 43491;
L176:  s1=(0);if (v0==0) {goto L156;}
L177:  v1=ReadWord(260+s0);s4=(255);s5=(4+s0);goto L180;
L178:  a1=v1;v1=1+v1;
L179:  s1=1+s1;a1=s0+a1;WriteByte(4+a1, s3);WriteWord(260+s0, v1);WriteByte(264+s0, s3);if ((uint)s1>=(uint)v0) {goto L157;}
L180:  s3=ReadByte(s2+s1);a0=(s5);if (v1!=s4) {goto L178;}
L181:  v1=ReadWord(268+s0); a2=ReadWord(272+s0); WriteByte(259+s0, 0); a1=(255); ra=(4906220); WriteWord(92+sp, v0); return case_table[v1];
L182:  a0=1+v0;
L183:  v1=(41);v0=(s0+v0);WriteByte(4+v0, 41);WriteWord(260+s0, a0);WriteByte(264+s0, 41);return 40774;
// Saves the hand-off count in s1 before the call, for the test in case 246.
L184:  a1=ReadWord(8+s1);s1=ReadWord(292+s0);ra=(4906320);a0=(s0);return 40769;
// If the length still equals the value reached after the two bytes, nothing was written after
// them, so the length drops back by two. For example, 10 goes to 12 and back to 10.
L185:  v0=ReadWord(260+s0);e=s2;s2=-2+s2;if (v0!=e) {return 40774;}
L186:  WriteWord(260+s0, s2);return 40774;
L187:  v0=ReadWord(268+s0); a2=ReadWord(272+s0); WriteByte(259+s0, 0); ra=(4906380); a1=(255); return case_table[v0];
// Copies the second counted string of the node: the count is at offset 12 and the pointer at
// offset 8.
L188:  v0=ReadWord(4+a1);s3=ReadWord(12+v0);s4=ReadWord(8+v0);s1=(0);if (s3==0) {return 40774;}
L189:  v0=ReadWord(260+s0);s5=(255);s6=(4+s0);goto L192;
L190:  a0=v0;v0=1+v0;
L191:  s1=1+s1;a0=s0+a0; v1=(((uint)s1<(uint)s3)?(1):(0)); WriteByte(4+a0, s2);WriteWord(260+s0, v0);WriteByte(264+s0, s2);if (v1==0) {return 40774;}
L192:  v1=s4+s1;s2=ReadByte(v1); a0=s6; if (v0!=s5) {goto L190;}
// A full buffer in this copy goes to block 41216.
return 41216; }
}
