/*
 * Runs a group of routines as numbered blocks over the virtual machine's registers (sp, ra, a0 to
 * a3, v0, v1, s0 to s8) and its word memory. Each case is one block: `block=...; continue` jumps
 * inside this switch, and a `return` hands the next block number to the caller, either a fixed
 * number or case_table[ra] for the address a routine was entered with. A routine opens by lowering
 * sp and saving ra and s8 there, and closes by restoring them and returning case_table[ra]. Most
 * larger routines also build a record in their frame, hand it to block 49342 on entry and to block
 * 49343 before leaving, and name a resume address in it; at that address a state word, written
 * into the frame by each call site beforehand, picks the steps that follow. Several routines share
 * one holder shape: word 0 is a table address, and the counters at offsets 4 and 8 start at 1,
 * with table slots 8 and 12 called as each counter drops to zero.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using Microsoft.Xna.Framework.Audio;

public partial class MipsVM
{
	/// <summary>
	/// bx is the block to start at; the loop runs local blocks until one returns the number of the
	/// next block to run.
	/// </summary>
	private int Exec69(int bx) {
		int e,f;
		int block = bx;
		for (;;) {
		switch (block) {
		// Saves a0 in a 32-byte frame and calls block 10; block 1 then restores ra and returns
		// that same saved argument in v0.
		case 0: {
			sp=sp-32;
			WriteWord((sp+28),ra);
			ra=4217572;
			WriteWord((sp+16),a0);
			return 10;
		}
		case 1: {
			ra=ReadWord((sp+28));
			v0=ReadWord((sp+16));
			sp=sp+32;
			return case_table[ra];
		}
		case 2: {
			// Fills a two-word result at the address in a0: word 0 gets an 8-byte object and word
			// 1 a 16-byte holder for it. a0, a2 and a3 go to sp+120, sp+128 and sp+132, and sp+64
			// to sp+80 hold the record, with the resume address at sp+76 and the frame's sp at
			// sp+80, while block 49342 is handed sp+40.
			sp=sp-120;
			WriteWord((sp+64),4751424);
			WriteWord((sp+68),5080116);
			WriteWord((sp+72),16+sp);
			e=72+sp;
			WriteWord((sp+120),a0);
			WriteWord((sp+116),ra);
			WriteWord((sp+112),s8);
			WriteWord((sp+128),a2);
			a0=40+sp;
			WriteWord((4+e),4217932);
			WriteWord(8+e,sp);
			ra=4217672;
			WriteWord((sp+132),a3);
			return 49342;
		}
		case 3: {
			// a2 is read as a pointer to a pointer; a null inner pointer sends control to block 9,
			// which hands fixed constants to block 42293 instead of building anything.
			v0=ReadWord(ReadWord((sp+128)));
			a0=16+sp;
			if (v0==0) { block=9; continue; }
			block=4; continue;
		}
		case 4: {
			// Packs five words at sp+16 for block 14: words 0, 12 and 16 of the object found
			// above, then a3, then the word just past the saved a3 slot, which lies in the
			// caller's frame.
			a1=ReadWord(v0);
			e=ReadWord((12+v0));
			WriteWord((sp+24),ReadWord((16+v0)));
			f=ReadWord((sp+132));
			WriteWord((sp+20),e);
			WriteWord((sp+28),f);
			e=ReadWord((sp+136));
			WriteWord((sp+16),a1);
			WriteWord((sp+32),e);
			ra=4217752;
			// Each call site stores a state at sp+44 before handing control away; block 10 reads
			// it on resume, and only 0 and 1 lead to its cleanup steps.
			WriteWord((sp+44),(-1));
			return 14;
		}
		case 5: {
			// a0 = 8 is a byte count: the v0 that block 35196 hands back is filled in block 6 as a
			// two-word object.
			a0=8;
			ra=4217764;
			WriteWord((sp+96),v0);
			return 35196;
		}
		case 6: {
			WriteWord((sp+92),v0);
			e=ReadWord((sp+92));
			// The 8-byte object gets a table address in word 0 and the block 14 result in word 1;
			// it goes into word 0 of the output pair, with word 1 cleared until the holder exists.
			WriteWord(e,5047240);
			a0=16;
			WriteWord((4+e),ReadWord((sp+96)));
			f=ReadWord((sp+120));
			WriteWord(f,e);
			WriteWord((4+f),0);
			ra=4217824;
			WriteWord((sp+44),2);
			return 35196;
		}
		case 7: {
			// The 16-byte holder starts both counters at 1, points its word 12 at the 8-byte
			// object, and becomes word 1 of the output pair.
			WriteWord((4+v0),1);
			WriteWord((8+v0),1);
			WriteWord(v0,5046960);
			a0=40+sp;
			WriteWord(12+v0,ReadWord((sp+92)));
			ra=4217872;
			WriteWord((4+ReadWord((sp+120))),v0);
			return 49343;
		}
		case 8: {
			// v0 returns the output pair address, so callers get back the same pointer they passed
			// in a0.
			ra=ReadWord((sp+116));
			v0=ReadWord((sp+120));
			s8=ReadWord((sp+112));
			sp=sp+120;
			return case_table[ra];
		}
		case 9: {
			a0=5043688;
			a1=412;
			a2=5046552;
			a3=5043724;
			ra=4217932;
			WriteWord((sp+44),(-1));
			return 42293;
		}
		// Resume point named in the record: it copies the state and the value at sp+48, then state
		// 0 goes to block 13, state 1 to block 15, and any other state returns block 0.
		case 10: {
			e=ReadWord((sp+44));
			v1=ReadWord((sp+48));
			WriteWord((sp+100),e);
			WriteWord((sp+104),v1);
			if (e==0) { block=13; continue; }
			block=11; continue;
		}
		case 11: {
			v1=ReadWord((sp+100));
			if (v1==1) { block=15; continue; }
			block=12; continue;
		}
		case 12: {
			return 0;
		}
		case 13: {
			ra=4217980;
			WriteWord((sp+44),0);
			return 35177;
		}
		case 14: {
			a0=ReadWord((sp+104));
			ra=4217996;
			WriteWord((sp+44),(-1));
			return 49371;
		}
		case 15: {
			a0=ReadWord((sp+104));
			ra=4218008;
			return 35162;
		}
		case 16: {
			// Calls the method in slot 4 of the table of the object saved at sp+92, after putting
			// the saved state back at sp+44.
			e=ReadWord((sp+92));
			a0=e;
			v1=ReadWord((sp+100));
			v0=ReadWord(4+ReadWord(e));
			ra=4218044;
			WriteWord((sp+44),v1);
			return case_table[v0];
		}
		case 17: {
			ra=4218052;
			return 35908;
		}
		case 18: {
			// Builds a 28-byte object and a 16-byte holder for it, stores both in the second
			// argument at offsets 12 and 16, and writes the same pair into the output at a0. The
			// bytes read here sit at offset 3 of the fifth and sixth argument words, just past the
			// saved a3 slot, and are kept as whole words at sp+100 and sp+104.
			sp=sp-128;
			e=72+sp;
			WriteWord((sp+100),ReadByteU((147+sp)));
			f=ReadByteU(151+sp);
			WriteWord((sp+124),ra);
			WriteWord((sp+104),f);
			WriteWord((sp+64),4751424);
			WriteWord((sp+68),5080140);
			WriteWord((sp+72),16+sp);
			WriteWord((sp+128),a0);
			WriteWord((sp+120),s8);
			a0=40+sp;
			WriteWord((4+e),4218636);
			WriteWord((8+e),sp);
			WriteWord((sp+132),a1);
			WriteWord((sp+136),a2);
			ra=4218156;
			WriteWord((sp+140),a3);
			return 49342;
		}
		case 19: {
			// The seventh argument word is read as a pointer and its first word is passed on; the
			// five words at sp+16 are a2, a3, the two bytes and that word.
			e=ReadWord((sp+152));
			WriteWord((sp+16),ReadWord((sp+136)));
			e=ReadWord(e);
			WriteWord((sp+20),ReadWord((sp+140)));
			a0=16+sp;
			WriteWord((sp+24),ReadWord((sp+100)));
			f=ReadWord((sp+104));
			WriteWord((sp+32),e);
			WriteWord((sp+28),f);
			ra=4218216;
			WriteWord((sp+44),(-1));
			return 11;
		}
		case 20: {
			ra=4218224;
			a0=28;
			return 35196;
		}
		case 21: {
			WriteWord((sp+92),v0);
			e=ReadWord((sp+92));
			// The old pointer at offset 12 of the second argument is read before the new object is
			// stored there; if it equals the new object, control goes to block 35, which hands
			// fixed constants to block 42293.
			f=ReadWord(12+ReadWord((sp+132)));
			// Words 4 to 24 of the 28-byte object are cleared here; word 0 receives its table
			// address just below.
			WriteWord((4+e),0);
			WriteWord((8+e),0);
			WriteWord((12+e),0);
			WriteWord((16+e),0);
			WriteWord((20+e),0);
			WriteWord((24+e),0);
			e=ReadWord((sp+92));
			WriteWord(e,5047600);
			if (e==f) { block=35; continue; }
			block=22; continue;
		}
		case 22: {
			a0=16;
			ra=4218304;
			WriteWord((sp+44),2);
			return 35196;
		}
		case 23: {
			e=ReadWord((sp+92));
			// The previous holder at offset 16 is kept at sp+96 before being replaced, so that its
			// counters can be dropped once the new holder is in place.
			f=ReadWord(16+ReadWord((sp+132)));
			WriteWord((12+v0),e);
			WriteWord((sp+96),f);
			WriteWord((4+v0),1);
			WriteWord((8+v0),1);
			WriteWord(v0,5047040);
			f=ReadWord((sp+132));
			WriteWord((12+f),e);
			e=ReadWord((sp+96));
			WriteWord((16+f),v0);
			if (e==0) { block=25; continue; }
			block=24; continue;
		}
		case 24: {
			a0=ReadWord((sp+96));
			// Drops the old holder's first counter; at zero, block 30 calls its table slot 8 and
			// block 31 drops the second counter, calling slot 12 when that also reaches zero.
			// Example: counters 1 and 1 fall to 0 and 0, so both slots run.
			e=ReadWord((4+a0))-1;
			WriteWord((4+a0),e);
			if (e==0) { block=30; continue; }
			block=25; continue;
		}
		case 25: {
			v1=ReadWord((sp+92));
			block=26; continue;
		}
		case 26: {
			e=ReadWord((sp+128));
			// The output pair gets the object in v1 and the holder in v0; a non-null holder has
			// its first counter raised by one, because the output and the second argument now both
			// hold it.
			WriteWord(e,v1);
			WriteWord((4+e),v0);
			if (v0==0) { block=28; continue; }
			block=27; continue;
		}
		case 27: {
			WriteWord((4+v0),ReadWord((4+v0))+1);
			block=28; continue;
		}
		case 28: {
			ra=4218452;
			a0=40+sp;
			return 49343;
		}
		case 29: {
			ra=ReadWord((sp+124));
			v0=ReadWord((sp+128));
			s8=ReadWord((sp+120));
			sp=sp+128;
			return case_table[ra];
		}
		case 30: {
			v1=-1;
			v0=ReadWord(8+ReadWord(a0));
			ra=4218496;
			WriteWord((sp+44),(-1));
			return case_table[v0];
		}
		case 31: {
			e=ReadWord((sp+96));
			f=ReadWord((8+e))-1;
			WriteWord((8+e),f);
			if (f==0) { block=33; continue; }
			block=32; continue;
		}
		case 32: {
			e=ReadWord((sp+132));
			v1=ReadWord((12+e));
			v0=ReadWord((16+e));
			block=26; continue;
		}
		case 33: {
			e=ReadWord((sp+96));
			a0=e;
			v0=ReadWord(12+ReadWord(e));
			v1=-1;
			ra=4218580;
			WriteWord((sp+44),(-1));
			return case_table[v0];
		}
		case 34: {
			e=ReadWord((sp+132));
			v1=ReadWord((12+e));
			v0=ReadWord((16+e));
			block=26; continue;
		}
		// Reached only when the new object equals the stored one; a1 = 391 and the other constants
		// go unchanged to block 42293.
		case 35: {
			a0=5043688;
			a1=391;
			a2=5046800;
			ra=4218636;
			a3=5043732;
			return 42293;
		}
		case 36: {
			// Resume point for this routine, handled like block 10 but saving the state and value
			// at sp+108 and sp+112.
			e=ReadWord((sp+44));
			v1=ReadWord((sp+48));
			WriteWord((sp+108),e);
			WriteWord((sp+112),v1);
			if (e==0) { block=39; continue; }
			block=37; continue;
		}
		case 37: {
			if (ReadWord((sp+108))==1) { block=41; continue; }
			block=38; continue;
		}
		case 38: {
			return 0;
		}
		case 39: {
			ra=4218684;
			WriteWord((sp+44),0);
			return 35177;
		}
		case 40: {
			a0=ReadWord((sp+112));
			ra=4218700;
			WriteWord((sp+44),(-1));
			return 49371;
		}
		case 41: {
			a0=ReadWord((sp+112));
			ra=4218712;
			return 35162;
		}
		case 42: {
			e=ReadWord((sp+92));
			a0=e;
			v1=ReadWord((sp+108));
			v0=ReadWord(4+ReadWord(e));
			ra=4218748;
			WriteWord((sp+44),v1);
			return case_table[v0];
		}
		case 43: {
			ra=4218756;
			return 35908;
		}
		case 44: {
			// Returns 1 in v0 when the pair at offsets 4 and 8 of its argument changes, and 0 when
			// it is unchanged or when the pointer at offset 12 is null. It copies the word range
			// held at offsets 4 and 8 of that pointed-to object into a fresh buffer, calls block
			// 32 with sp+16 and sp+20, and takes the new pair from those two slots.
			sp=sp-128;
			WriteWord((sp+64),4751424);
			WriteWord((sp+68),5080162);
			WriteWord((sp+72),16+sp);
			e=72+sp;
			WriteWord((sp+128),a0);
			WriteWord((sp+124),ra);
			WriteWord((sp+120),s8);
			a0=40+sp;
			WriteWord((4+e),4219356);
			ra=4218832;
			WriteWord((8+e),sp);
			return 49342;
		}
		case 45: {
			v0=ReadWord(12+ReadWord((sp+128)));
			WriteWord((sp+96),v0);
			if (v0==0) { block=69; continue; }
			block=46; continue;
		}
		case 46: {
			a1=ReadWord((4+v0));
			e=ReadWord((8+v0));
			WriteWord((sp+24),0);
			// The word count is the byte distance between the two pointers shifted right by 2; the
			// triple at sp+24 (start, current end, capacity end) starts empty.
			v0=(e-a1)>>2;
			WriteWord((sp+28),0);
			WriteWord((sp+32),0);
			if (v0==0) { block=66; continue; }
			block=47; continue;
		}
		case 47: {
			// Counts in the range 0 to 2^30 - 1 keep count<<2 a positive int; any other count goes
			// to block 72, which calls block 17929. Example: 5 words pass and become 20 bytes.
			e=(v0>=0 && v0<1073741824)?1:0;
			v0=v0<<2;
			if (e==0) { block=72; continue; }
			block=48; continue;
		}
		case 48: {
			WriteWord((sp+104),v0);
			a0=ReadWord((sp+104));
			ra=4218924;
			WriteWord((sp+44),(-1));
			return 35196;
		}
		case 49: {
			e=ReadWord((sp+96));
			WriteWord((sp+100),v0);
			a1=ReadWord((4+e));
			// The source length is read again from the object, which gives the byte count to copy
			// at sp+112.
			v1=(ReadWord((8+e))-a1)>>2;
			WriteWord((sp+112),v1<<2);
			block=50; continue;
		}
		case 50: {
			a2=ReadWord((sp+100));
			e=ReadWord((sp+104));
			WriteWord((sp+24),a2);
			WriteWord((sp+28),a2);
			// Start and current end both point at the buffer start, and the capacity end lies one
			// byte count past it; with a non-zero length, block 64 first hands the buffer, the
			// source start and the length to block 43176.
			WriteWord((sp+32),a2+e);
			if (v1!=0) { block=64; continue; }
			block=51; continue;
		}
		case 51:
		case 65: {
			a2=ReadWord((sp+100));
			a0=16+sp;
			// Moves the current end past the copied bytes before block 32 runs with state 1.
			WriteWord((sp+28),a2+ReadWord((sp+112)));
			a1=20+sp;
			ra=4219024;
			WriteWord((sp+44),1);
			return 32;
		}
		case 52: {
			a1=ReadWord((sp+16));
			// If the pair that block 32 left at sp+16 and sp+20 equals the one already at offsets
			// 4 and 8, the result is 0 and nothing further runs.
			if (ReadWord(4+ReadWord((sp+128)))==a1) { block=67; continue; }
			block=53; continue;
		}
		case 53: {
			a2=ReadWord((sp+20));
			block=54; continue;
		}
		case 54: {
			e=ReadWord((sp+128));
			a0=ReadWord((sp+24));
			WriteWord((4+e),a1);
			WriteWord((8+e),a2);
			v1=1;
			// An empty buffer skips the per-element calls, but the result is still 1.
			if (a0==ReadWord((sp+28))) { block=71; continue; }
			block=55; continue;
		}
		case 55: {
			WriteWord((sp+92),a0);
			block=57; continue;
		}
		case 56: {
			e=ReadWord((sp+128));
			a1=ReadWord((4+e));
			a2=ReadWord((8+e));
			block=57; continue;
		}
		case 57: {
			// Each buffer word is an object pointer; the call goes through slot 44 of its table
			// with that object in a0 and the new pair in a1 and a2.
			a0=ReadWord(ReadWord((sp+92)));
			v1=1;
			v0=ReadWord(44+ReadWord(a0));
			ra=4219148;
			WriteWord((sp+44),1);
			return case_table[v0];
		}
		case 58: {
			e=ReadWord((sp+28));
			// Advances the cursor by one word and loops until it reaches the current end; block 56
			// reloads the pair from the argument before every pass after the first.
			f=4+ReadWord((sp+92));
			WriteWord((sp+92),f);
			if (e!=f) { block=56; continue; }
			block=59; continue;
		}
		case 59: {
			a0=ReadWord((sp+24));
			WriteWord((sp+108),1);
			block=60; continue;
		}
		case 60: {
			// A non-null buffer start is handed to block 35522 before the record goes to block
			// 49343.
			if (a0==0) { block=62; continue; }
			block=61; continue;
		}
		case 61: {
			ra=4219196;
			return 35522;
		}
		case 62: {
			ra=4219204;
			a0=40+sp;
			return 49343;
		}
		case 63: {
			ra=ReadWord((sp+124));
			v0=ReadWord((sp+108));
			s8=ReadWord((sp+120));
			sp=sp+128;
			return case_table[ra];
		}
		case 64: {
			a0=a2;
			a2=ReadWord((sp+112));
			ra=4219240;
			return 43176;
		}
		case 66: {
			v1=0;
			// With no words to copy, the buffer stays null and all sizes are zero, so the call to
			// block 35196 is skipped.
			WriteWord((sp+112),0);
			WriteWord((sp+104),0);
			WriteWord((sp+100),0);
			block=50; continue;
		}
		case 67: {
			v1=ReadWord((sp+128));
			a2=ReadWord((sp+20));
			if (ReadWord((8+v1))!=a2) { block=54; continue; }
			block=68; continue;
		}
		case 68: {
			a0=ReadWord((sp+24));
			WriteWord((sp+108),0);
			block=60; continue;
		}
		case 69: {
			// A null pointer at offset 12 gives result 0 without building a buffer.
			a0=40+sp;
			ra=4219316;
			WriteWord((sp+108),0);
			return 49343;
		}
		case 70: {
			ra=ReadWord((sp+124));
			v0=ReadWord((sp+108));
			s8=ReadWord((sp+120));
			sp=sp+128;
			return case_table[ra];
		}
		case 71: {
			WriteWord((sp+108),v1);
			block=60; continue;
		}
		case 72: {
			ra=4219356;
			WriteWord((sp+44),(-1));
			return 17929;
		}
		case 73: {
			// Resume path: the value at sp+48 is kept, block 136 hands a non-null buffer from
			// sp+24 to block 35522, then block 74 passes the kept value to block 49371.
			WriteWord((sp+116),ReadWord((sp+48)));
			ra=4219376;
			a0=24+sp;
			block=136; continue;
		}
		case 74: {
			a0=ReadWord((sp+116));
			ra=4219392;
			WriteWord((sp+44),(-1));
			return 49371;
		}
		case 75: {
			// Fills the three-word object at a0 with a buffer of 8-byte elements, all zeroed,
			// whose count is the v0 returned by block 8; words 0, 4 and 8 become start, end and
			// capacity end, and a0 is returned.
			sp=sp-88;
			WriteWord((sp+88),a0);
			e=16+sp;
			WriteWord((sp+40),4751424);
			WriteWord((sp+48),e);
			a0=e;
			e=48+sp;
			a1=5080168;
			WriteWord((sp+84),ra);
			WriteWord((sp+44),5080168);
			WriteWord((sp+80),s8);
			WriteWord((4+e),4219696);
			ra=4219468;
			WriteWord((8+e),sp);
			return 49342;
		}
		case 76: {
			ra=4219480;
			WriteWord((sp+20),(-1));
			return 8;
		}
		case 77: {
			e=ReadWord((sp+88));
			WriteWord((sp+68),v0);
			WriteWord(e,0);
			WriteWord((4+e),0);
			WriteWord((8+e),0);
			if (v0==0) { block=86; continue; }
			block=78; continue;
		}
		case 78: {
			v1=-1;
			e=ReadWord((sp+68));
			// Counts below 0 or from 2^29 upward go to block 87, because count<<3 would not fit in
			// a positive int.
			if (e<0 || e>=536870912) { block=87; continue; }
			block=79; continue;
		}
		case 79: {
			e=ReadWord((sp+68))<<3;
			a0=e;
			WriteWord((sp+20),v1);
			ra=4219552;
			WriteWord((sp+72),e);
			return 35196;
		}
		case 80: {
			e=ReadWord((sp+88));
			a1=v0+ReadWord((sp+72));
			WriteWord(e,v0);
			WriteWord((4+e),v0);
			WriteWord((8+e),a1);
			v1=v0;
			block=81; continue;
		}
		case 81: {
			// Clears two words per element while counting down the element count at sp+68; block
			// 77 makes sure the count is at least 1 on entry. Example: count 3 gives 24 bytes and
			// clears six words.
			do {
				e=ReadWord((sp+68))-1;
				WriteWord((sp+68),e);
				WriteWord(v1,0);
				WriteWord((4+v1),0);
				v1=8+v1;
			} while (e!=0);
			block=82; continue;
		}
		case 82: {
			a0=v0;
			block=83; continue;
		}
		case 83: {
			// Word 4 becomes the end of the elements, equal to the capacity end; block 9 then gets
			// the buffer start in a0, with state 1.
			WriteWord((4+ReadWord((sp+88))),a1);
			ra=4219640;
			WriteWord((sp+20),1);
			return 9;
		}
		case 84: {
			ra=4219648;
			a0=16+sp;
			return 49343;
		}
		case 85: {
			ra=ReadWord((sp+84));
			v0=ReadWord((sp+88));
			s8=ReadWord((sp+80));
			sp=sp+88;
			return case_table[ra];
		}
		case 86: {
			// A zero count leaves all three words null and still calls block 9, with a null a0.
			a1=0;
			WriteWord((8+ReadWord((sp+88))),0);
			a0=0;
			block=83; continue;
		}
		case 87: {
			ra=4219696;
			return 17929;
		}
		case 88: {
			// Resume path: block 139 hands a non-null word 0 of the object to block 35522, then
			// block 89 passes the value saved from sp+24 to block 49371.
			v1=ReadWord((sp+24));
			a0=ReadWord((sp+88));
			ra=4219712;
			WriteWord((sp+76),v1);
			block=139; continue;
		}
		case 89: {
			a0=ReadWord((sp+76));
			ra=4219728;
			WriteWord((sp+20),(-1));
			return 49371;
		}
		case 90: {
			// Blocks 90 to 92 each store a table address into word 0 of the object at a0 and
			// return.
			v0=5046928;
			WriteWord(a0,v0);
			return case_table[ra];
		}
		case 91: {
			v0=5045608;
			WriteWord(a0,v0);
			return case_table[ra];
		}
		case 92: {
			v0=5045608;
			WriteWord(a0,v0);
			return case_table[ra];
		}
		case 93: {
			// When the object at offset 12 is non-null, the call goes to slot 4 of its table
			// without changing ra, so that method returns straight to this block's caller; block
			// 97 does the same.
			a0=ReadWord((12+a0));
			if (a0==0) { block=95; continue; }
			block=94; continue;
		}
		case 94: {
			v0=ReadWord(a0);
			t9=ReadWord((4+v0));
			return case_table[t9];
		}
		case 95: {
			return case_table[ra];
		}
		case 96: {
			v0=0;
			return case_table[ra];
		}
		case 97: {
			a0=ReadWord((12+a0));
			if (a0==0) { block=99; continue; }
			block=98; continue;
		}
		case 98: {
			v0=ReadWord(a0);
			t9=ReadWord((4+v0));
			return case_table[t9];
		}
		case 99: {
			return case_table[ra];
		}
		case 100: {
			v0=0;
			return case_table[ra];
		}
		case 101: {
			// Same table writes as blocks 90 to 92, then the object itself goes to block 35522
			// with ra unchanged.
			WriteWord(a0,5046928);
			return 35522;
		}
		case 102: {
			WriteWord(a0,5045608);
			return 35522;
		}
		case 103: {
			WriteWord(a0,5045608);
			return 35522;
		}
		case 104: {
			// Sets word 0 of the object at a0 to one table address, drops the first counter of the
			// holder at offset 16 under the two-counter rule, then sets word 0 to a second table
			// address and passes the object to block 35522 before leaving.
			sp=sp-80;
			WriteWord((sp+80),a0);
			WriteWord((sp+40),4751424);
			WriteWord((sp+44),5080132);
			e=48+sp;
			f=16+sp;
			WriteWord((sp+48),f);
			WriteWord((sp+76),ra);
			WriteWord((sp+72),s8);
			WriteWord((4+e),4220208);
			WriteWord((8+e),sp);
			ra=4220012;
			a0=f;
			return 49342;
		}
		case 105: {
			v1=ReadWord((sp+80));
			WriteWord((sp+68),ReadWord(16+ReadWord((sp+80))));
			WriteWord(v1,5046472);
			v0=ReadWord((sp+68));
			if (v0==0) { block=107; continue; }
			block=106; continue;
		}
		case 106: {
			v1=ReadWord((sp+68));
			// The decremented first counter is written back through the same holder address;
			// reaching zero runs table slot 8, and then block 111 drops the second counter.
			e=ReadWord((4+v0))-1;
			WriteWord((4+v1),e);
			if (e==0) { block=110; continue; }
			block=107; continue;
		}
		case 107:
		case 113: {
			a0=ReadWord((sp+80));
			ra=4220100;
			WriteWord(a0,5045528);
			return 35522;
		}
		case 108: {
			ra=4220108;
			a0=16+sp;
			return 49343;
		}
		case 109: {
			ra=ReadWord((sp+76));
			s8=ReadWord((sp+72));
			sp=sp+80;
			return case_table[ra];
		}
		case 110: {
			a0=v1;
			v0=ReadWord(8+ReadWord(v1));
			v1=1;
			ra=4220148;
			WriteWord((sp+20),1);
			return case_table[v0];
		}
		case 111: {
			v1=ReadWord((sp+68));
			e=ReadWord((8+v1))-1;
			WriteWord((8+v1),e);
			if (e!=0) { block=107; continue; }
			block=112; continue;
		}
		case 112: {
			v0=ReadWord(12+ReadWord(v1));
			ra=4220200;
			a0=v1;
			return case_table[v0];
		}
		case 114: {
			// Resume path: word 0 is set to the second table address before the value at sp+24
			// goes to block 49371.
			a0=ReadWord((sp+24));
			WriteWord(ReadWord((sp+80)),5045528);
			ra=4220240;
			WriteWord((sp+20),(-1));
			return 49371;
		}
		case 115: {
			// Sets word 0 of the object at a0, then passes each non-null pointer at offsets 16 and
			// 4 to block 35522, and finally the object itself; ra and s0 are restored before that
			// last hand-off, so block 35522 returns straight to the caller.
			sp=sp-24;
			WriteWord((sp+16),s0);
			s0=a0;
			a0=ReadWord((16+a0));
			WriteWord((sp+20),ra);
			WriteWord(s0,5046992);
			if (a0==0) { block=117; continue; }
			block=116; continue;
		}
		case 116: {
			ra=4220284;
			return 35522;
		}
		case 117: {
			a0=ReadWord((4+s0));
			if (a0==0) { block=119; continue; }
			block=118; continue;
		}
		case 118: {
			ra=4220308;
			return 35522;
		}
		case 119: {
			a0=s0;
			ra=ReadWord((sp+20));
			s0=ReadWord((sp+16));
			sp=sp+24;
			return 35522;
		}
		// Same as block 115, except the object itself is not passed on; when offset 4 is non-null,
		// its hand-off to block 35522 is the final step and returns to the caller.
		case 120: {
			sp=sp-24;
			WriteWord((sp+16),s0);
			s0=a0;
			a0=ReadWord((16+a0));
			v0=5046992;
			WriteWord((sp+20),ra);
			WriteWord(s0,5046992);
			if (a0==0) { block=122; continue; }
			block=121; continue;
		}
		case 121: {
			ra=4220372;
			return 35522;
		}
		case 122: {
			a0=ReadWord((4+s0));
			if (a0==0) { block=124; continue; }
			block=123; continue;
		}
		case 123: {
			ra=ReadWord((sp+20));
			s0=ReadWord((sp+16));
			sp=sp+24;
			return 35522;
		}
		case 124: {
			ra=ReadWord((sp+20));
			s0=ReadWord((sp+16));
			sp=sp+24;
			return case_table[ra];
		}
		case 125: {
			// Same steps as block 104, except the object is not passed to block 35522 at the end.
			sp=sp-80;
			WriteWord((sp+80),a0);
			WriteWord((sp+40),4751424);
			WriteWord((sp+44),5080156);
			e=48+sp;
			f=16+sp;
			WriteWord((sp+48),f);
			WriteWord((sp+76),ra);
			WriteWord((sp+72),s8);
			WriteWord((4+e),4220720);
			WriteWord((8+e),sp);
			ra=4220496;
			a0=f;
			return 49342;
		}
		case 126: {
			e=ReadWord((sp+80));
			WriteWord((sp+68),ReadWord(16+ReadWord((sp+80))));
			WriteWord(e,5046472);
			v0=ReadWord((sp+68));
			if (v0==0) { block=128; continue; }
			block=127; continue;
		}
		case 127: {
			v1=ReadWord((sp+68));
			e=ReadWord((4+v0))-1;
			WriteWord((4+v1),e);
			if (e==0) { block=130; continue; }
			block=128; continue;
		}
		case 128: {
			a0=16+sp;
			ra=4220588;
			WriteWord(ReadWord((sp+80)),5045528);
			return 49343;
		}
		case 129: {
			ra=ReadWord((sp+76));
			s8=ReadWord((sp+72));
			sp=sp+80;
			return case_table[ra];
		}
		case 130: {
			a0=v1;
			v0=ReadWord(8+ReadWord(v1));
			v1=1;
			ra=4220628;
			WriteWord((sp+20),1);
			return case_table[v0];
		}
		case 131: {
			v1=ReadWord((sp+68));
			e=ReadWord((8+v1))-1;
			WriteWord((8+v1),e);
			if (e!=0) { block=128; continue; }
			block=132; continue;
		}
		case 132: {
			v0=ReadWord(12+ReadWord(v1));
			ra=4220680;
			a0=v1;
			return case_table[v0];
		}
		case 133: {
			a0=16+sp;
			ra=4220704;
			WriteWord(ReadWord((sp+80)),5045528);
			return 49343;
		}
		case 134: {
			ra=ReadWord((sp+76));
			s8=ReadWord((sp+72));
			sp=sp+80;
			return case_table[ra];
		}
		case 135: {
			a0=ReadWord((sp+24));
			WriteWord(ReadWord((sp+80)),5045528);
			ra=4220752;
			WriteWord((sp+20),(-1));
			return 49371;
		}
		case 136: {
			// Hands the word at a0 to block 35522 if it is non-null; ra is left as set by the
			// caller, so block 35522 returns there. Block 139 is identical.
			a0=ReadWord(a0);
			if (a0==0) { block=138; continue; }
			block=137; continue;
		}
		case 137: {
			return 35522;
		}
		case 138: {
			return case_table[ra];
		}
		case 139: {
			a0=ReadWord(a0);
			if (a0==0) { block=141; continue; }
			block=140; continue;
		}
		case 140: {
			return 35522;
		}
		case 141: {
			return case_table[ra];
		}
		case 142: {
			// Replaces a0 with the word at its offset 4 and continues in another block with ra
			// unchanged; blocks 143 and 144 do the same.
			a0=ReadWord((4+a0));
			return 27;
		}
		case 143: {
			a0=ReadWord((4+a0));
			return 26;
		}
		case 144: {
			a0=ReadWord((4+a0));
			return 25;
		}
		case 145: {
			// Sets the object's table word, calls block 15 on the pointer at offset 4 with state
			// 1, then sets a second table word; block 149 is the resume path and sets that same
			// second word before going to block 49371.
			sp=sp-80;
			WriteWord((sp+80),a0);
			e=16+sp;
			WriteWord((sp+40),4751424);
			WriteWord((sp+48),e);
			a0=e;
			e=48+sp;
			a1=5080176;
			WriteWord((sp+76),ra);
			WriteWord((sp+72),s8);
			WriteWord((sp+44),5080176);
			WriteWord((4+e),4221004);
			ra=4220928;
			WriteWord((8+e),sp);
			return 49342;
		}
		case 146: {
			a0=ReadWord(4+ReadWord((sp+80)));
			WriteWord(ReadWord((sp+80)),5047240);
			ra=4220964;
			WriteWord((sp+20),1);
			return 15;
		}
		case 147: {
			a0=16+sp;
			ra=4220988;
			WriteWord(ReadWord((sp+80)),5046928);
			return 49343;
		}
		case 148: {
			ra=ReadWord((sp+76));
			s8=ReadWord((sp+72));
			sp=sp+80;
			return case_table[ra];
		}
		case 149: {
			a0=ReadWord((sp+24));
			WriteWord(ReadWord((sp+80)),5046928);
			ra=4221036;
			WriteWord((sp+20),(-1));
			return 49371;
		}
		case 150: {
			// Runs block 145 on the object, then hands the object to block 35522 as the last step,
			// so block 35522 returns to the caller.
			sp=sp-24;
			WriteWord((sp+16),s0);
			WriteWord((sp+20),ra);
			ra=4221056;
			s0=a0;
			block=145; continue;
		}
		case 151: {
			a0=s0;
			ra=ReadWord((sp+20));
			s0=ReadWord((sp+16));
			sp=sp+24;
			return 35522;
		}
		case 152: {
			// Asks the second argument for two values through its table slots 8 and 12, builds a
			// 20-byte object holding a buffer of their product in 4-byte elements, wraps it in a
			// 16-byte holder, calls block 28, and writes the object and holder into the two-word
			// output at a0.
			sp=sp-120;
			WriteWord((sp+48),4751424);
			WriteWord((sp+52),5080184);
			WriteWord((sp+56),16+sp);
			e=56+sp;
			WriteWord((sp+116),ra);
			WriteWord((sp+124),a1);
			WriteWord((sp+120),a0);
			WriteWord((sp+112),s8);
			a0=24+sp;
			WriteWord((4+e),4221764);
			ra=4221156;
			WriteWord((8+e),sp);
			return 49342;
		}
		case 153: {
			e=ReadWord((sp+124));
			a0=e;
			v0=ReadWord(8+ReadWord(e));
			v1=-1;
			ra=4221188;
			WriteWord((sp+28),(-1));
			return case_table[v0];
		}
		case 154: {
			a0=ReadWord((sp+124));
			WriteWord((sp+88),v0);
			v0=ReadWord(12+ReadWord(a0));
			ra=4221220;
			return case_table[v0];
		}
		case 155: {
			a0=20;
			ra=4221232;
			WriteWord((sp+92),v0);
			return 35196;
		}
		case 156: {
			WriteWord((sp+80),v0);
			e=ReadWord((sp+80));
			// lo is the product of the two values; it is the element count, kept at sp+76 and
			// counted down by the fill loop. Example: 3 and 4 give 12 elements and 48 bytes.
			lo=ReadWord((sp+92))*ReadWord((sp+88));
			WriteWord(e,0);
			WriteWord((4+e),0);
			WriteWord((8+e),0);
			WriteWord((sp+76),lo);
			if (lo==0) { block=164; continue; }
			block=157; continue;
		}
		case 157: {
			v0=1;
			// Counts below 0 or from 2^30 upward go to block 177, which calls block 17929 with
			// state 1.
			if (lo<0 || lo>=1073741824) { block=177; continue; }
			block=158; continue;
		}
		case 158: {
			a0=ReadWord((sp+76))<<2;
			WriteWord((sp+96),a0);
			ra=4221320;
			WriteWord((sp+28),v0);
			return 35196;
		}
		case 159: {
			e=ReadWord((sp+80));
			WriteWord((8+e),v0+ReadWord((sp+96)));
			WriteWord(e,v0);
			WriteWord((4+e),v0);
			v1=-1;
			block=160; continue;
		}
		case 160: {
			// Writes bytes 0, 0 and 0 into each 4-byte element, with v1 (which holds -1) as the
			// fourth byte; the v0 == 0 test only guards against a null buffer.
			if (v0==0) { block=162; continue; }
			block=161; continue;
		}
		case 161: {
			WriteByte(v0,0);
			WriteByte(1+v0,0);
			WriteByte(2+v0,0);
			WriteByte(3+v0,v1);
			block=162; continue;
		}
		case 162: {
			e=ReadWord((sp+76))-1;
			WriteWord((sp+76),e);
			// The loop stops when the count at sp+76 reaches zero, so a count of 1 fills exactly
			// one element.
			if (e==0) { block=165; continue; }
			block=163; continue;
		}
		case 163: {
			v0=4+v0;
			block=160; continue;
		}
		case 164: {
			WriteWord((8+ReadWord((sp+80))),0);
			block=165; continue;
		}
		case 165: {
			e=ReadWord((sp+80));
			f=ReadWord((8+e));
			// Word 4 is set to the capacity end, so the buffer counts as full; words 12 and 16
			// keep the slot 8 and slot 12 results.
			WriteWord((12+e),ReadWord((sp+88)));
			WriteWord((4+e),f);
			a0=16;
			WriteWord((16+e),ReadWord((sp+92)));
			// The pair at sp+16 and sp+20 stands as object and no holder while state 4 covers the
			// 16-byte request.
			WriteWord((sp+16),e);
			WriteWord((sp+20),0);
			ra=4221472;
			WriteWord((sp+28),4);
			return 35196;
		}
		case 166: {
			WriteWord((4+v0),1);
			WriteWord((8+v0),1);
			WriteWord((12+v0),ReadWord((sp+80)));
			v1=ReadWord((sp+16));
			WriteWord(v0,5045808);
			WriteWord((sp+20),v0);
			a0=ReadWord(4+ReadWord((sp+124)));
			v0=2;
			// A null object goes to block 178, which hands constants to block 42293; otherwise
			// block 28 gets word 4 of the second argument in a0 and the object's buffer start in
			// a1, with state 2.
			if (v1==0) { block=178; continue; }
			block=167; continue;
		}
		case 167: {
			a1=ReadWord(v1);
			ra=4221544;
			WriteWord((sp+28),v0);
			return 28;
		}
		case 168: {
			a0=ReadWord((sp+20));
			e=ReadWord((sp+120));
			f=ReadWord((sp+16));
			WriteWord((sp+84),a0);
			// The output at a0 receives the object and the holder; slot 8 runs only if the
			// holder's first counter is already zero here, and then the second counter is dropped,
			// with slot 12 running when it reaches zero.
			WriteWord(e,f);
			WriteWord((4+e),a0);
			if (a0==0) { block=170; continue; }
			block=169; continue;
		}
		case 169: {
			v1=-1;
			if (ReadWord((4+a0))==0) { block=172; continue; }
			block=170; continue;
		}
		case 170: {
			ra=4221596;
			a0=24+sp;
			return 49343;
		}
		case 171: {
			ra=ReadWord((sp+116));
			v0=ReadWord((sp+120));
			s8=ReadWord((sp+112));
			sp=sp+120;
			return case_table[ra];
		}
		case 172: {
			v0=ReadWord(8+ReadWord(a0));
			ra=4221640;
			WriteWord((sp+28),v1);
			return case_table[v0];
		}
		case 173: {
			a0=ReadWord((sp+84));
			e=ReadWord((8+a0))-1;
			WriteWord((8+a0),e);
			if (e!=0) { block=170; continue; }
			block=174; continue;
		}
		case 174: {
			v0=ReadWord(12+ReadWord(a0));
			ra=4221692;
			return case_table[v0];
		}
		case 175: {
			ra=4221700;
			a0=24+sp;
			return 49343;
		}
		case 176: {
			ra=ReadWord((sp+116));
			v0=ReadWord((sp+120));
			s8=ReadWord((sp+112));
			sp=sp+120;
			return case_table[ra];
		}
		case 177: {
			ra=4221728;
			WriteWord((sp+28),v0);
			return 17929;
		}
		case 178: {
			a0=5043688;
			a1=412;
			a2=5047300;
			a3=5043724;
			ra=4221764;
			WriteWord((sp+28),v0);
			return 42293;
		}
		case 179: {
			v1=ReadWord((sp+32));
			// Resume point for this routine, where the state at sp+28 picks the steps: 1 goes to
			// block 184, 2 to 189, 3 to 186, 0 to 192, which hands the object at sp+80 to block
			// 35522, and any other value, negatives included, returns block 0.
			WriteWord((sp+100),ReadWord((sp+28)));
			a0=ReadWord((sp+100));
			v0=1;
			WriteWord((sp+104),v1);
			if (a0==1) { block=184; continue; }
			block=180; continue;
		}
		case 180: {
			if (a0<2) { block=191; continue; }
			block=181; continue;
		}
		case 181: {
			v1=ReadWord((sp+100));
			v0=3;
			if (v1==2) { block=189; continue; }
			block=182; continue;
		}
		case 182: {
			if (v1==v0) { block=186; continue; }
			block=183; continue;
		}
		case 183: {
			return 0;
		}
		case 184: {
			a0=20+sp;
			ra=4221844;
			WriteWord((sp+28),0);
			return 17077;
		}
		case 185: {
			a0=ReadWord((sp+104));
			ra=4221860;
			WriteWord((sp+28),(-1));
			return 49371;
		}
		case 186: {
			a0=ReadWord((sp+104));
			ra=4221872;
			return 35162;
		}
		case 187: {
			a0=ReadWord((sp+80));
			ra=4221884;
			return 17156;
		}
		case 188: {
			v1=ReadWord((sp+100));
			ra=4221896;
			WriteWord((sp+28),v1);
			return 35908;
		}
		case 189: {
			ra=4221904;
			WriteWord((sp+28),0);
			return 35177;
		}
		case 190: {
			a0=ReadWord((sp+104));
			ra=4221920;
			WriteWord((sp+28),(-1));
			return 49371;
		}
		case 191: {
			if (a0!=0) { block=181; continue; }
			block=192; continue;
		}
		case 192: {
			a0=ReadWord((sp+80));
			ra=4221940;
			return 35522;
		}
		case 193: {
			a0=ReadWord((sp+104));
			ra=4221956;
			WriteWord((sp+28),(-1));
			return 49371;
		}
		case 194: {
			// Replaces a0 with a1 and continues in block 31; block 195 continues in block 30 with
			// the registers as they are.
			a0=a1;
			return 31;
		}
		case 195: {
			return 30;
		}
		case 196: {
			v0=5045640;
			WriteWord(a0,v0);
			return case_table[ra];
		}
		case 197: {
			WriteWord(a0,5045640);
			return 35522;
		}
		case 198: {
			// Makes a 4-byte object whose only word is a table address, stores its address into
			// word 0 of the object at a0, and returns that a0.
			sp=sp-24;
			WriteWord((sp+16),s0);
			s0=a0;
			WriteWord((sp+20),ra);
			ra=4222028;
			a0=4;
			return 35196;
		}
		case 199: {
			v1=v0;
			ra=ReadWord((sp+20));
			WriteWord(v1,5046344);
			v0=s0;
			WriteWord(s0,v1);
			s0=ReadWord((sp+16));
			sp=sp+24;
			return case_table[ra];
		}
		case 200: {
			// Returns 1 in v0 when block 13 leaves a non-zero v0, and 0 otherwise.
			sp=sp-24;
			WriteWord((sp+20),ra);
			ra=4222084;
			return 13;
		}
		case 201: {
			ra=ReadWord((sp+20));
			v0=(v0!=0)?1:0;
			sp=sp+24;
			return case_table[ra];
		}
		case 202: {
			// Shifts the arguments down by one, dropping a0, and adds a third argument of 1 before
			// block 12; block 203 does the same with 0, and block 204 only shifts before block 16.
			a0=a1;
			a1=a2;
			a2=1;
			return 12;
		}
		case 203: {
			a0=a1;
			a1=a2;
			a2=0;
			return 12;
		}
		case 204: {
			a0=a1;
			a1=a2;
			return 16;
		}
		case 205: {
			// Returns 1 in v0; blocks 206 and 207 return without setting v0.
			v0=1;
			return case_table[ra];
		}
		case 206: {
			return case_table[ra];
		}
		case 207: {
			return case_table[ra];
		}
		case 208: {
			// Blocks 208 to 212 repeat the steps of block 120, and blocks 213 to 217 repeat those
			// of block 115.
			sp=sp-24;
			WriteWord((sp+16),s0);
			s0=a0;
			a0=ReadWord((16+a0));
			v0=5046992;
			WriteWord((sp+20),ra);
			WriteWord(s0,5046992);
			if (a0==0) { block=210; continue; }
			block=209; continue;
		}
		case 209: {
			ra=4222212;
			return 35522;
		}
		case 210: {
			a0=ReadWord((4+s0));
			if (a0==0) { block=212; continue; }
			block=211; continue;
		}
		case 211: {
			ra=ReadWord((sp+20));
			s0=ReadWord((sp+16));
			sp=sp+24;
			return 35522;
		}
		case 212: {
			ra=ReadWord((sp+20));
			s0=ReadWord((sp+16));
			sp=sp+24;
			return case_table[ra];
		}
		case 213: {
			sp=sp-24;
			WriteWord((sp+16),s0);
			s0=a0;
			a0=ReadWord((16+a0));
			WriteWord((sp+20),ra);
			WriteWord(s0,5046992);
			if (a0==0) { block=215; continue; }
			block=214; continue;
		}
		case 214: {
			ra=4222304;
			return 35522;
		}
		case 215: {
			a0=ReadWord((4+s0));
			if (a0==0) { block=217; continue; }
			block=216; continue;
		}
		case 216: {
			ra=4222328;
			return 35522;
		}
		case 217: {
			a0=s0;
			ra=ReadWord((sp+20));
			s0=ReadWord((sp+16));
			sp=sp+24;
			return 35522;
		}
		case 218: {
			// Uses only an 8-byte frame to write one table address into word 0 of the object at
			// a0; blocks 219, 221, 223 and 225 call it first and then write their own table
			// address into that same word.
			e=sp-8;
			WriteWord((4+e),s8);
			WriteWord((8+e),a0);
			v0=ReadWord((8+e));
			v1=5059704;
			WriteWord(v0,v1);
			s8=ReadWord((4+e));
			sp=8+e;
			return case_table[ra];
		}
		case 219: {
			sp=sp-24;
			WriteWord((sp+20),ra);
			WriteWord((sp+16),s8);
			s8=sp;
			WriteWord((24+s8),a0);
			a0=ReadWord((24+s8));
			ra=4222440;
			block=218; continue;
		}
		case 220: {
			v0=ReadWord((24+s8));
			v1=5059680;
			WriteWord(v0,v1);
			e=s8;
			ra=ReadWord((20+e));
			s8=ReadWord((16+e));
			sp=24+e;
			return case_table[ra];
		}
		case 221: {
			sp=sp-24;
			WriteWord((sp+20),ra);
			WriteWord((sp+16),s8);
			s8=sp;
			WriteWord((24+s8),a0);
			a0=ReadWord((24+s8));
			ra=4222520;
			block=218; continue;
		}
		case 222: {
			v0=ReadWord((24+s8));
			v1=5059040;
			WriteWord(v0,v1);
			e=s8;
			ra=ReadWord((20+e));
			s8=ReadWord((16+e));
			sp=24+e;
			return case_table[ra];
		}
		case 223: {
			sp=sp-24;
			WriteWord((sp+20),ra);
			WriteWord((sp+16),s8);
			s8=sp;
			WriteWord((24+s8),a0);
			a0=ReadWord((24+s8));
			ra=4222640;
			block=218; continue;
		}
		case 224: {
			v0=ReadWord((24+s8));
			v1=5058944;
			WriteWord(v0,v1);
			e=s8;
			ra=ReadWord((20+e));
			s8=ReadWord((16+e));
			sp=24+e;
			return case_table[ra];
		}
		case 225: {
			sp=sp-24;
			WriteWord((sp+20),ra);
			WriteWord((sp+16),s8);
			s8=sp;
			WriteWord((24+s8),a0);
			a0=ReadWord((24+s8));
			ra=4222720;
			block=218; continue;
		}
		case 226: {
			v0=ReadWord((24+s8));
			v1=5059264;
			WriteWord(v0,v1);
			e=s8;
			ra=ReadWord((20+e));
			s8=ReadWord((16+e));
			sp=24+e;
			return case_table[ra];
		}
		case 227: {
			// Stores a1 into word 0 and a2 into word 1 of the object at a0, using an 8-byte frame.
			e=sp-8;
			WriteWord((4+e),s8);
			WriteWord((8+e),a0);
			WriteWord((12+e),a1);
			WriteWord((16+e),a2);
			WriteWord(ReadWord((8+e)),ReadWord((12+e)));
			v0=ReadWord((8+e));
			v1=ReadWord((16+e));
			WriteWord((4+v0),v1);
			s8=ReadWord((4+e));
			sp=8+e;
			return case_table[ra];
		}
		case 228: {
			// Calls blocks 18572, 28149, 18442, 28174 and 18576 in that order on the frame slots
			// s8+16 and s8+20, with block 18442 also given the original argument; only after all
			// of them run does it write the table address and store a1 and a2 at offsets 8 and 12.
			// s8 is the frame base, and s0 to s8 are all saved and restored.
			sp=sp-128;
			WriteWord((sp+124),ra);
			WriteWord((sp+120),s8);
			WriteWord((sp+116),s7);
			WriteWord((sp+112),s6);
			WriteWord((sp+108),s5);
			WriteWord((sp+104),s4);
			WriteWord((sp+100),s3);
			WriteWord((sp+96),s2);
			WriteWord((sp+92),s1);
			WriteWord((sp+88),s0);
			s8=sp;
			WriteWord((128+s8),a0);
			WriteWord((132+s8),a1);
			WriteWord((136+s8),a2);
			WriteWord((48+s8),4751424);
			WriteWord((52+s8),5080204);
			e=56+s8;
			WriteWord(e,16+s8);
			WriteWord((4+e),4223252);
			WriteWord((8+e),sp);
			a0=24+s8;
			ra=4222964;
			return 49342;
		}
		case 229: {
			WriteWord((76+s8),ReadWord((128+s8)));
			a0=16+s8;
			ra=4222992;
			return 18572;
		}
		case 230: {
			a0=20+s8;
			WriteWord((28+s8),1);
			a1=5047676;
			a2=16+s8;
			ra=4223032;
			return 28149;
		}
		case 231: {
			// The state at s8+28 moves through 1, 2 and 1 around these calls; on resume, state 1
			// calls block 28174 on s8+20 and then block 18576 on s8+16, while state 0 runs only
			// the latter.
			WriteWord((28+s8),2);
			a0=ReadWord((76+s8));
			a1=20+s8;
			ra=4223060;
			return 18442;
		}
		case 232: {
			WriteWord((28+s8),1);
			a0=20+s8;
			ra=4223084;
			return 28174;
		}
		case 233: {
			a0=16+s8;
			ra=4223100;
			return 18576;
		}
		case 234: {
			WriteWord(ReadWord((128+s8)),5048480);
			e=ReadWord((128+s8));
			f=ReadWord((136+s8));
			WriteWord((8+e),ReadWord((132+s8)));
			WriteWord((12+e),f);
			a0=24+s8;
			ra=4223152;
			return 49343;
		}
		case 235: {
			e=s8;
			ra=ReadWord((124+e));
			s8=ReadWord((120+e));
			s7=ReadWord((116+e));
			s6=ReadWord((112+e));
			s5=ReadWord((108+e));
			s4=ReadWord((104+e));
			s3=ReadWord((100+e));
			s2=ReadWord((96+e));
			s1=ReadWord((92+e));
			s0=ReadWord((88+e));
			sp=128+e;
			return case_table[ra];
		}
		case 236: {
			WriteWord((84+s8),v0);
			WriteWord((28+s8),0);
			a0=20+s8;
			ra=4223232;
			return 28174;
		}
		case 237: {
			WriteWord((80+s8),ReadWord((84+s8)));
			block=242; continue;
		}
		case 238: {
			// The resume path moves s8 back by 16 before it reads the state at s8+28 and the value
			// at s8+32; states 0 and 1 both keep that value at s8+80 and pass it to block 49371
			// after block 18576, and any other state returns block 0.
			s8=s8-16;
			v0=ReadWord((32+s8));
			v1=ReadWord((28+s8));
			if (v1==0) { block=241; continue; }
			block=239; continue;
		}
		case 239: {
			if (v1==1) { block=236; continue; }
			block=240; continue;
		}
		case 240: {
			return 0;
		}
		case 241: {
			WriteWord((80+s8),v0);
			block=242; continue;
		}
		case 242: {
			a0=16+s8;
			ra=4223312;
			return 18576;
		}
		case 243: {
			e=ReadWord((80+s8));
			WriteWord((28+s8),(-1));
			a0=e;
			ra=4223336;
			return 49371;
		}
		case 244: {
			sp=sp-32;
			WriteWord((sp+28),ra);
			WriteWord((sp+24),s8);
			WriteWord((sp+20),s0);
			s8=sp;
			s0=a0;
			WriteWord((36+s8),a1);
			a0=s0;
			a1=ReadWord((36+s8));
			// Calls block 227 with the two arguments and, as the third, the word at gp-30728, then
			// returns the original a0 from s0.
			a2=ReadWord((gp-30728));
			ra=4223388;
			block=227; continue;
		}
		case 245: {
			v0=s0;
			e=s8;
			ra=ReadWord((28+e));
			s8=ReadWord((24+e));
			s0=ReadWord((20+e));
			sp=32+e;
			return case_table[ra];
		}
		case 246: {
			// Same sequence as block 228 with a different fixed address, block 18404 in place of
			// 18442, and a different table address; block 255 continues in block 17924 instead of
			// ending in this switch.
			sp=sp-128;
			WriteWord((sp+124),ra);
			WriteWord((sp+120),s8);
			WriteWord((sp+116),s7);
			WriteWord((sp+112),s6);
			WriteWord((sp+108),s5);
			WriteWord((sp+104),s4);
			WriteWord((sp+100),s3);
			WriteWord((sp+96),s2);
			WriteWord((sp+92),s1);
			WriteWord((sp+88),s0);
			s8=sp;
			WriteWord((128+s8),a0);
			WriteWord((132+s8),a1);
			WriteWord((136+s8),a2);
			WriteWord((48+s8),4751424);
			WriteWord((52+s8),5080212);
			e=56+s8;
			WriteWord(e,16+s8);
			WriteWord((4+e),4223836);
			WriteWord((8+e),sp);
			a0=24+s8;
			ra=4223548;
			return 49342;
		}
		case 247: {
			WriteWord((76+s8),ReadWord((128+s8)));
			a0=16+s8;
			ra=4223576;
			return 18572;
		}
		case 248: {
			a0=20+s8;
			WriteWord((28+s8),1);
			a1=5047680;
			a2=16+s8;
			ra=4223616;
			return 28149;
		}
		case 249: {
			WriteWord((28+s8),2);
			a0=ReadWord((76+s8));
			a1=20+s8;
			ra=4223644;
			return 18404;
		}
		case 250: {
			WriteWord((28+s8),1);
			a0=20+s8;
			ra=4223668;
			return 28174;
		}
		case 251: {
			a0=16+s8;
			ra=4223684;
			return 18576;
		}
		case 252: {
			WriteWord(ReadWord((128+s8)),5057016);
			e=ReadWord((128+s8));
			f=ReadWord((136+s8));
			WriteWord((8+e),ReadWord((132+s8)));
			WriteWord((12+e),f);
			a0=24+s8;
			ra=4223736;
			return 49343;
		}
		case 253: {
			e=s8;
			ra=ReadWord((124+e));
			s8=ReadWord((120+e));
			s7=ReadWord((116+e));
			s6=ReadWord((112+e));
			s5=ReadWord((108+e));
			s4=ReadWord((104+e));
			s3=ReadWord((100+e));
			s2=ReadWord((96+e));
			s1=ReadWord((92+e));
			s0=ReadWord((88+e));
			sp=128+e;
			return case_table[ra];
		}
		case 254: {
			WriteWord((84+s8),v0);
			WriteWord((28+s8),0);
			a0=20+s8;
			ra=4223816;
			return 28174;
		}
		case 255: {
			WriteWord((80+s8),ReadWord((84+s8)));
			return 17924;
		}
		default:
			// Any block number not listed here is rejected.
			throw new ApplicationException("Invalid block number");
		}
		}
	}
}
