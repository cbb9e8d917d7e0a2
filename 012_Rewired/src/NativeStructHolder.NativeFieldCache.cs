/*
 * Lays out a fixed block of memory: a NativeValue at byte 0, then 260 UTF-16 char slots two bytes
 * apart from byte 16 to byte 534. It also keeps 261 static native-sized integers that sit outside
 * that instance layout. The struct is nested in NativeStructHolder, which derives from
 * Il2CppSystem.ValueType. It declares no methods, so callers read and write the public fields
 * directly. The FieldOffset values alone decide where each value lands in memory, and no call
 * order is required.
 */
using System;
using System.Runtime.InteropServices;

public sealed partial class NativeStructHolder : Il2CppSystem.ValueType
{
	[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
	public partial struct NativeFieldCache
	{
		/// <summary>
		/// These static fields are not instance data. Explicit layout and FieldOffset apply only to
		/// instance fields, so none of the 261 pointers, numbered 001 to 261, adds a byte to a
		/// NativeFieldCache value or shifts any offset below. Each is a native-sized integer, four
		/// bytes in a 32-bit process and eight in a 64-bit one, and every instance of the struct
		/// shares the same set.
		/// </summary>
		private static readonly nint FieldInfoPtr001;
		/// <summary>
		/// Being static readonly, these can be assigned only while NativeFieldCache is being
		/// type-initialized, by a static field initializer or a static constructor, and they are
		/// fixed after that. None has an initializer on its declaration, so each reads as zero
		/// until such an assignment runs.
		/// </summary>
		private static readonly nint FieldInfoPtr002;
		private static readonly nint FieldInfoPtr003;
		private static readonly nint FieldInfoPtr004;
		private static readonly nint FieldInfoPtr005;
		private static readonly nint FieldInfoPtr006;
		private static readonly nint FieldInfoPtr007;
		private static readonly nint FieldInfoPtr008;
		private static readonly nint FieldInfoPtr009;
		private static readonly nint FieldInfoPtr010;
		private static readonly nint FieldInfoPtr011;
		private static readonly nint FieldInfoPtr012;
		private static readonly nint FieldInfoPtr013;
		private static readonly nint FieldInfoPtr014;
		private static readonly nint FieldInfoPtr015;
		private static readonly nint FieldInfoPtr016;
		private static readonly nint FieldInfoPtr017;
		private static readonly nint FieldInfoPtr018;
		private static readonly nint FieldInfoPtr019;
		private static readonly nint FieldInfoPtr020;
		private static readonly nint FieldInfoPtr021;
		private static readonly nint FieldInfoPtr022;
		private static readonly nint FieldInfoPtr023;
		private static readonly nint FieldInfoPtr024;
		private static readonly nint FieldInfoPtr025;
		private static readonly nint FieldInfoPtr026;
		private static readonly nint FieldInfoPtr027;
		private static readonly nint FieldInfoPtr028;
		private static readonly nint FieldInfoPtr029;
		private static readonly nint FieldInfoPtr030;
		private static readonly nint FieldInfoPtr031;
		private static readonly nint FieldInfoPtr032;
		private static readonly nint FieldInfoPtr033;
		private static readonly nint FieldInfoPtr034;
		private static readonly nint FieldInfoPtr035;
		private static readonly nint FieldInfoPtr036;
		private static readonly nint FieldInfoPtr037;
		private static readonly nint FieldInfoPtr038;
		private static readonly nint FieldInfoPtr039;
		private static readonly nint FieldInfoPtr040;
		private static readonly nint FieldInfoPtr041;
		private static readonly nint FieldInfoPtr042;
		private static readonly nint FieldInfoPtr043;
		private static readonly nint FieldInfoPtr044;
		private static readonly nint FieldInfoPtr045;
		private static readonly nint FieldInfoPtr046;
		private static readonly nint FieldInfoPtr047;
		private static readonly nint FieldInfoPtr048;
		private static readonly nint FieldInfoPtr049;
		private static readonly nint FieldInfoPtr050;
		/// <summary>
		/// The values belong to the type rather than to an instance. Copying or boxing a
		/// NativeFieldCache therefore does not carry them along, and the cost of each copy is set
		/// by the instance fields only.
		/// </summary>
		private static readonly nint FieldInfoPtr051;
		private static readonly nint FieldInfoPtr052;
		private static readonly nint FieldInfoPtr053;
		private static readonly nint FieldInfoPtr054;
		private static readonly nint FieldInfoPtr055;
		private static readonly nint FieldInfoPtr056;
		private static readonly nint FieldInfoPtr057;
		private static readonly nint FieldInfoPtr058;
		private static readonly nint FieldInfoPtr059;
		private static readonly nint FieldInfoPtr060;
		private static readonly nint FieldInfoPtr061;
		private static readonly nint FieldInfoPtr062;
		private static readonly nint FieldInfoPtr063;
		private static readonly nint FieldInfoPtr064;
		private static readonly nint FieldInfoPtr065;
		private static readonly nint FieldInfoPtr066;
		private static readonly nint FieldInfoPtr067;
		private static readonly nint FieldInfoPtr068;
		private static readonly nint FieldInfoPtr069;
		private static readonly nint FieldInfoPtr070;
		private static readonly nint FieldInfoPtr071;
		private static readonly nint FieldInfoPtr072;
		private static readonly nint FieldInfoPtr073;
		private static readonly nint FieldInfoPtr074;
		private static readonly nint FieldInfoPtr075;
		private static readonly nint FieldInfoPtr076;
		private static readonly nint FieldInfoPtr077;
		private static readonly nint FieldInfoPtr078;
		private static readonly nint FieldInfoPtr079;
		private static readonly nint FieldInfoPtr080;
		private static readonly nint FieldInfoPtr081;
		private static readonly nint FieldInfoPtr082;
		private static readonly nint FieldInfoPtr083;
		private static readonly nint FieldInfoPtr084;
		private static readonly nint FieldInfoPtr085;
		private static readonly nint FieldInfoPtr086;
		private static readonly nint FieldInfoPtr087;
		private static readonly nint FieldInfoPtr088;
		private static readonly nint FieldInfoPtr089;
		private static readonly nint FieldInfoPtr090;
		private static readonly nint FieldInfoPtr091;
		private static readonly nint FieldInfoPtr092;
		private static readonly nint FieldInfoPtr093;
		private static readonly nint FieldInfoPtr094;
		private static readonly nint FieldInfoPtr095;
		private static readonly nint FieldInfoPtr096;
		private static readonly nint FieldInfoPtr097;
		private static readonly nint FieldInfoPtr098;
		private static readonly nint FieldInfoPtr099;
		private static readonly nint FieldInfoPtr100;
		private static readonly nint FieldInfoPtr101;
		private static readonly nint FieldInfoPtr102;
		private static readonly nint FieldInfoPtr103;
		private static readonly nint FieldInfoPtr104;
		private static readonly nint FieldInfoPtr105;
		private static readonly nint FieldInfoPtr106;
		private static readonly nint FieldInfoPtr107;
		private static readonly nint FieldInfoPtr108;
		private static readonly nint FieldInfoPtr109;
		private static readonly nint FieldInfoPtr110;
		private static readonly nint FieldInfoPtr111;
		private static readonly nint FieldInfoPtr112;
		private static readonly nint FieldInfoPtr113;
		private static readonly nint FieldInfoPtr114;
		private static readonly nint FieldInfoPtr115;
		private static readonly nint FieldInfoPtr116;
		private static readonly nint FieldInfoPtr117;
		private static readonly nint FieldInfoPtr118;
		private static readonly nint FieldInfoPtr119;
		private static readonly nint FieldInfoPtr120;
		private static readonly nint FieldInfoPtr121;
		private static readonly nint FieldInfoPtr122;
		private static readonly nint FieldInfoPtr123;
		private static readonly nint FieldInfoPtr124;
		private static readonly nint FieldInfoPtr125;
		private static readonly nint FieldInfoPtr126;
		private static readonly nint FieldInfoPtr127;
		private static readonly nint FieldInfoPtr128;
		private static readonly nint FieldInfoPtr129;
		private static readonly nint FieldInfoPtr130;
		/// <summary>
		/// Each pointer is private, so only members of NativeFieldCache itself can read it. The
		/// enclosing NativeStructHolder does not get access to private members of a nested type
		/// just by containing it.
		/// </summary>
		private static readonly nint FieldInfoPtr131;
		private static readonly nint FieldInfoPtr132;
		private static readonly nint FieldInfoPtr133;
		private static readonly nint FieldInfoPtr134;
		private static readonly nint FieldInfoPtr135;
		private static readonly nint FieldInfoPtr136;
		private static readonly nint FieldInfoPtr137;
		private static readonly nint FieldInfoPtr138;
		private static readonly nint FieldInfoPtr139;
		private static readonly nint FieldInfoPtr140;
		private static readonly nint FieldInfoPtr141;
		private static readonly nint FieldInfoPtr142;
		private static readonly nint FieldInfoPtr143;
		private static readonly nint FieldInfoPtr144;
		private static readonly nint FieldInfoPtr145;
		private static readonly nint FieldInfoPtr146;
		private static readonly nint FieldInfoPtr147;
		private static readonly nint FieldInfoPtr148;
		private static readonly nint FieldInfoPtr149;
		private static readonly nint FieldInfoPtr150;
		private static readonly nint FieldInfoPtr151;
		private static readonly nint FieldInfoPtr152;
		private static readonly nint FieldInfoPtr153;
		private static readonly nint FieldInfoPtr154;
		private static readonly nint FieldInfoPtr155;
		private static readonly nint FieldInfoPtr156;
		private static readonly nint FieldInfoPtr157;
		private static readonly nint FieldInfoPtr158;
		private static readonly nint FieldInfoPtr159;
		private static readonly nint FieldInfoPtr160;
		private static readonly nint FieldInfoPtr161;
		private static readonly nint FieldInfoPtr162;
		private static readonly nint FieldInfoPtr163;
		private static readonly nint FieldInfoPtr164;
		private static readonly nint FieldInfoPtr165;
		private static readonly nint FieldInfoPtr166;
		private static readonly nint FieldInfoPtr167;
		private static readonly nint FieldInfoPtr168;
		private static readonly nint FieldInfoPtr169;
		private static readonly nint FieldInfoPtr170;
		private static readonly nint FieldInfoPtr171;
		private static readonly nint FieldInfoPtr172;
		private static readonly nint FieldInfoPtr173;
		private static readonly nint FieldInfoPtr174;
		private static readonly nint FieldInfoPtr175;
		private static readonly nint FieldInfoPtr176;
		private static readonly nint FieldInfoPtr177;
		private static readonly nint FieldInfoPtr178;
		private static readonly nint FieldInfoPtr179;
		private static readonly nint FieldInfoPtr180;
		private static readonly nint FieldInfoPtr181;
		private static readonly nint FieldInfoPtr182;
		private static readonly nint FieldInfoPtr183;
		private static readonly nint FieldInfoPtr184;
		private static readonly nint FieldInfoPtr185;
		private static readonly nint FieldInfoPtr186;
		private static readonly nint FieldInfoPtr187;
		private static readonly nint FieldInfoPtr188;
		private static readonly nint FieldInfoPtr189;
		private static readonly nint FieldInfoPtr190;
		private static readonly nint FieldInfoPtr191;
		private static readonly nint FieldInfoPtr192;
		private static readonly nint FieldInfoPtr193;
		private static readonly nint FieldInfoPtr194;
		private static readonly nint FieldInfoPtr195;
		private static readonly nint FieldInfoPtr196;
		private static readonly nint FieldInfoPtr197;
		private static readonly nint FieldInfoPtr198;
		private static readonly nint FieldInfoPtr199;
		private static readonly nint FieldInfoPtr200;
		private static readonly nint FieldInfoPtr201;
		private static readonly nint FieldInfoPtr202;
		private static readonly nint FieldInfoPtr203;
		private static readonly nint FieldInfoPtr204;
		private static readonly nint FieldInfoPtr205;
		private static readonly nint FieldInfoPtr206;
		private static readonly nint FieldInfoPtr207;
		private static readonly nint FieldInfoPtr208;
		private static readonly nint FieldInfoPtr209;
		private static readonly nint FieldInfoPtr210;
		private static readonly nint FieldInfoPtr211;
		private static readonly nint FieldInfoPtr212;
		private static readonly nint FieldInfoPtr213;
		private static readonly nint FieldInfoPtr214;
		private static readonly nint FieldInfoPtr215;
		private static readonly nint FieldInfoPtr216;
		private static readonly nint FieldInfoPtr217;
		private static readonly nint FieldInfoPtr218;
		private static readonly nint FieldInfoPtr219;
		private static readonly nint FieldInfoPtr220;
		private static readonly nint FieldInfoPtr221;
		private static readonly nint FieldInfoPtr222;
		private static readonly nint FieldInfoPtr223;
		private static readonly nint FieldInfoPtr224;
		private static readonly nint FieldInfoPtr225;
		private static readonly nint FieldInfoPtr226;
		private static readonly nint FieldInfoPtr227;
		private static readonly nint FieldInfoPtr228;
		private static readonly nint FieldInfoPtr229;
		private static readonly nint FieldInfoPtr230;
		private static readonly nint FieldInfoPtr231;
		private static readonly nint FieldInfoPtr232;
		private static readonly nint FieldInfoPtr233;
		private static readonly nint FieldInfoPtr234;
		private static readonly nint FieldInfoPtr235;
		private static readonly nint FieldInfoPtr236;
		private static readonly nint FieldInfoPtr237;
		private static readonly nint FieldInfoPtr238;
		private static readonly nint FieldInfoPtr239;
		private static readonly nint FieldInfoPtr240;
		private static readonly nint FieldInfoPtr241;
		private static readonly nint FieldInfoPtr242;
		private static readonly nint FieldInfoPtr243;
		private static readonly nint FieldInfoPtr244;
		private static readonly nint FieldInfoPtr245;
		private static readonly nint FieldInfoPtr246;
		private static readonly nint FieldInfoPtr247;
		private static readonly nint FieldInfoPtr248;
		private static readonly nint FieldInfoPtr249;
		private static readonly nint FieldInfoPtr250;
		private static readonly nint FieldInfoPtr251;
		private static readonly nint FieldInfoPtr252;
		private static readonly nint FieldInfoPtr253;
		private static readonly nint FieldInfoPtr254;
		private static readonly nint FieldInfoPtr255;
		private static readonly nint FieldInfoPtr256;
		private static readonly nint FieldInfoPtr257;
		private static readonly nint FieldInfoPtr258;
		private static readonly nint FieldInfoPtr259;
		private static readonly nint FieldInfoPtr260;
		/// <summary>
		/// FieldInfoPtr261 ends the static set. Its count, 261, equals the number of instance
		/// fields declared below: one NativeValue plus 260 char slots at offsets 16 through 534.
		/// Adding or removing an instance field changes that second count but not this one.
		/// </summary>
		private static readonly nint FieldInfoPtr261;

		/// <summary>
		/// ObjectSlot0 starts at byte 0 and the first char starts at byte 16, so the layout
		/// reserves 16 bytes for it. Under explicit layout the runtime does not push later fields
		/// aside. If NativeValue is wider than 16 bytes, its tail shares memory with CharSlot16 and
		/// onward, and writing one changes the other. Any change to NativeValue's size needs the
		/// char offsets checked against it.
		/// </summary>
		[FieldOffset(0)]
		public NativeValue ObjectSlot0;

		/// <summary>
		/// This is the first char slot. Each slot's number is its byte offset, and its position in
		/// the char run is (offset − 16) / 2; for CharSlot16 that is (16 − 16) / 2 = 0. The run is
		/// 260 units long and has no gaps, because the FieldOffset values already place each char
		/// at the next two-byte step.
		/// </summary>
		[FieldOffset(16)]
		public char CharSlot16;

		/// <summary>
		/// CharSet.Unicode on the StructLayout makes the marshaler treat each char as a two-byte
		/// UTF-16 unit. That matches the two-byte stride of the offsets (18 − 16 = 2). Under the
		/// default ANSI setting a char would marshal as a single byte, so only one byte of each
		/// two-byte slot would carry the value.
		/// </summary>
		[FieldOffset(18)]
		public char CharSlot18;

		/// <summary>
		/// A slot holds one UTF-16 code unit, not necessarily a whole character. A character
		/// outside the Basic Multilingual Plane needs a surrogate pair across two neighbouring
		/// slots, for example CharSlot20 and CharSlot22 as units 2 and 3.
		/// </summary>
		[FieldOffset(20)]
		public char CharSlot20;

		[FieldOffset(22)]
		public char CharSlot22;

		[FieldOffset(24)]
		public char CharSlot24;

		[FieldOffset(26)]
		public char CharSlot26;

		[FieldOffset(28)]
		public char CharSlot28;

		[FieldOffset(30)]
		public char CharSlot30;

		/// <summary>
		/// The layout puts no terminator or length field on the run. Where the text ends, whether
		/// at a zero unit or elsewhere, is decided only by the stored values, and every slot up to
		/// CharSlot534 exists in every instance regardless.
		/// </summary>
		[FieldOffset(32)]
		public char CharSlot32;

		[FieldOffset(34)]
		public char CharSlot34;

		[FieldOffset(36)]
		public char CharSlot36;

		[FieldOffset(38)]
		public char CharSlot38;

		[FieldOffset(40)]
		public char CharSlot40;

		[FieldOffset(42)]
		public char CharSlot42;

		[FieldOffset(44)]
		public char CharSlot44;

		[FieldOffset(46)]
		public char CharSlot46;

		[FieldOffset(48)]
		public char CharSlot48;

		[FieldOffset(50)]
		public char CharSlot50;

		[FieldOffset(52)]
		public char CharSlot52;

		[FieldOffset(54)]
		public char CharSlot54;

		[FieldOffset(56)]
		public char CharSlot56;

		[FieldOffset(58)]
		public char CharSlot58;

		[FieldOffset(60)]
		public char CharSlot60;

		[FieldOffset(62)]
		public char CharSlot62;

		[FieldOffset(64)]
		public char CharSlot64;

		/// <summary>
		/// All char offsets are even, so each char sits on its natural two-byte alignment relative
		/// to the start of the struct. Keeping new offsets even preserves that alignment.
		/// </summary>
		[FieldOffset(66)]
		public char CharSlot66;

		[FieldOffset(68)]
		public char CharSlot68;

		[FieldOffset(70)]
		public char CharSlot70;

		[FieldOffset(72)]
		public char CharSlot72;

		[FieldOffset(74)]
		public char CharSlot74;

		[FieldOffset(76)]
		public char CharSlot76;

		[FieldOffset(78)]
		public char CharSlot78;

		[FieldOffset(80)]
		public char CharSlot80;

		[FieldOffset(82)]
		public char CharSlot82;

		[FieldOffset(84)]
		public char CharSlot84;

		[FieldOffset(86)]
		public char CharSlot86;

		[FieldOffset(88)]
		public char CharSlot88;

		[FieldOffset(90)]
		public char CharSlot90;

		[FieldOffset(92)]
		public char CharSlot92;

		[FieldOffset(94)]
		public char CharSlot94;

		[FieldOffset(96)]
		public char CharSlot96;

		[FieldOffset(98)]
		public char CharSlot98;

		/// <summary>
		/// Worked index: CharSlot100 is unit (100 − 16) / 2 = 42 of the run, the 43rd char, and it
		/// occupies bytes 100 and 101.
		/// </summary>
		[FieldOffset(100)]
		public char CharSlot100;

		[FieldOffset(102)]
		public char CharSlot102;

		[FieldOffset(104)]
		public char CharSlot104;

		[FieldOffset(106)]
		public char CharSlot106;

		[FieldOffset(108)]
		public char CharSlot108;

		[FieldOffset(110)]
		public char CharSlot110;

		[FieldOffset(112)]
		public char CharSlot112;

		[FieldOffset(114)]
		public char CharSlot114;

		[FieldOffset(116)]
		public char CharSlot116;

		[FieldOffset(118)]
		public char CharSlot118;

		[FieldOffset(120)]
		public char CharSlot120;

		[FieldOffset(122)]
		public char CharSlot122;

		[FieldOffset(124)]
		public char CharSlot124;

		[FieldOffset(126)]
		public char CharSlot126;

		[FieldOffset(128)]
		public char CharSlot128;

		[FieldOffset(130)]
		public char CharSlot130;

		[FieldOffset(132)]
		public char CharSlot132;

		[FieldOffset(134)]
		public char CharSlot134;

		[FieldOffset(136)]
		public char CharSlot136;

		[FieldOffset(138)]
		public char CharSlot138;

		[FieldOffset(140)]
		public char CharSlot140;

		[FieldOffset(142)]
		public char CharSlot142;

		[FieldOffset(144)]
		public char CharSlot144;

		[FieldOffset(146)]
		public char CharSlot146;

		[FieldOffset(148)]
		public char CharSlot148;

		[FieldOffset(150)]
		public char CharSlot150;

		[FieldOffset(152)]
		public char CharSlot152;

		[FieldOffset(154)]
		public char CharSlot154;

		[FieldOffset(156)]
		public char CharSlot156;

		[FieldOffset(158)]
		public char CharSlot158;

		[FieldOffset(160)]
		public char CharSlot160;

		[FieldOffset(162)]
		public char CharSlot162;

		[FieldOffset(164)]
		public char CharSlot164;

		/// <summary>
		/// The fields are plain public fields with no property or check in between. Any value from
		/// U+0000 to U+FFFF can be stored, including a lone surrogate that does not form a valid
		/// pair.
		/// </summary>
		[FieldOffset(166)]
		public char CharSlot166;

		[FieldOffset(168)]
		public char CharSlot168;

		[FieldOffset(170)]
		public char CharSlot170;

		[FieldOffset(172)]
		public char CharSlot172;

		[FieldOffset(174)]
		public char CharSlot174;

		[FieldOffset(176)]
		public char CharSlot176;

		[FieldOffset(178)]
		public char CharSlot178;

		[FieldOffset(180)]
		public char CharSlot180;

		[FieldOffset(182)]
		public char CharSlot182;

		[FieldOffset(184)]
		public char CharSlot184;

		[FieldOffset(186)]
		public char CharSlot186;

		[FieldOffset(188)]
		public char CharSlot188;

		[FieldOffset(190)]
		public char CharSlot190;

		[FieldOffset(192)]
		public char CharSlot192;

		[FieldOffset(194)]
		public char CharSlot194;

		[FieldOffset(196)]
		public char CharSlot196;

		[FieldOffset(198)]
		public char CharSlot198;

		[FieldOffset(200)]
		public char CharSlot200;

		[FieldOffset(202)]
		public char CharSlot202;

		[FieldOffset(204)]
		public char CharSlot204;

		[FieldOffset(206)]
		public char CharSlot206;

		[FieldOffset(208)]
		public char CharSlot208;

		[FieldOffset(210)]
		public char CharSlot210;

		[FieldOffset(212)]
		public char CharSlot212;

		[FieldOffset(214)]
		public char CharSlot214;

		[FieldOffset(216)]
		public char CharSlot216;

		[FieldOffset(218)]
		public char CharSlot218;

		[FieldOffset(220)]
		public char CharSlot220;

		[FieldOffset(222)]
		public char CharSlot222;

		[FieldOffset(224)]
		public char CharSlot224;

		[FieldOffset(226)]
		public char CharSlot226;

		[FieldOffset(228)]
		public char CharSlot228;

		[FieldOffset(230)]
		public char CharSlot230;

		/// <summary>
		/// default(NativeFieldCache), like any instance created without setting fields, has every
		/// byte zeroed. Each char slot, this one included, reads as U+0000 until written.
		/// </summary>
		[FieldOffset(232)]
		public char CharSlot232;

		[FieldOffset(234)]
		public char CharSlot234;

		[FieldOffset(236)]
		public char CharSlot236;

		[FieldOffset(238)]
		public char CharSlot238;

		[FieldOffset(240)]
		public char CharSlot240;

		[FieldOffset(242)]
		public char CharSlot242;

		[FieldOffset(244)]
		public char CharSlot244;

		[FieldOffset(246)]
		public char CharSlot246;

		[FieldOffset(248)]
		public char CharSlot248;

		[FieldOffset(250)]
		public char CharSlot250;

		[FieldOffset(252)]
		public char CharSlot252;

		[FieldOffset(254)]
		public char CharSlot254;

		[FieldOffset(256)]
		public char CharSlot256;

		[FieldOffset(258)]
		public char CharSlot258;

		[FieldOffset(260)]
		public char CharSlot260;

		[FieldOffset(262)]
		public char CharSlot262;

		[FieldOffset(264)]
		public char CharSlot264;

		[FieldOffset(266)]
		public char CharSlot266;

		[FieldOffset(268)]
		public char CharSlot268;

		/// <summary>
		/// This slot is unit (270 − 16) / 2 = 127. The first 128 units end at byte 271, and the
		/// remaining 132 units run from byte 272 (CharSlot272) to byte 535; 128 + 132 = 260.
		/// </summary>
		[FieldOffset(270)]
		public char CharSlot270;

		[FieldOffset(272)]
		public char CharSlot272;

		[FieldOffset(274)]
		public char CharSlot274;

		[FieldOffset(276)]
		public char CharSlot276;

		[FieldOffset(278)]
		public char CharSlot278;

		[FieldOffset(280)]
		public char CharSlot280;

		[FieldOffset(282)]
		public char CharSlot282;

		[FieldOffset(284)]
		public char CharSlot284;

		[FieldOffset(286)]
		public char CharSlot286;

		[FieldOffset(288)]
		public char CharSlot288;

		[FieldOffset(290)]
		public char CharSlot290;

		[FieldOffset(292)]
		public char CharSlot292;

		[FieldOffset(294)]
		public char CharSlot294;

		[FieldOffset(296)]
		public char CharSlot296;

		[FieldOffset(298)]
		public char CharSlot298;

		[FieldOffset(300)]
		public char CharSlot300;

		[FieldOffset(302)]
		public char CharSlot302;

		[FieldOffset(304)]
		public char CharSlot304;

		/// <summary>
		/// The runtime honours explicit offsets in managed memory as well as in marshaled form. The
		/// address of an instance plus 306 bytes therefore points at this slot directly.
		/// </summary>
		[FieldOffset(306)]
		public char CharSlot306;

		[FieldOffset(308)]
		public char CharSlot308;

		[FieldOffset(310)]
		public char CharSlot310;

		[FieldOffset(312)]
		public char CharSlot312;

		[FieldOffset(314)]
		public char CharSlot314;

		[FieldOffset(316)]
		public char CharSlot316;

		[FieldOffset(318)]
		public char CharSlot318;

		[FieldOffset(320)]
		public char CharSlot320;

		[FieldOffset(322)]
		public char CharSlot322;

		[FieldOffset(324)]
		public char CharSlot324;

		[FieldOffset(326)]
		public char CharSlot326;

		[FieldOffset(328)]
		public char CharSlot328;

		[FieldOffset(330)]
		public char CharSlot330;

		[FieldOffset(332)]
		public char CharSlot332;

		[FieldOffset(334)]
		public char CharSlot334;

		[FieldOffset(336)]
		public char CharSlot336;

		[FieldOffset(338)]
		public char CharSlot338;

		[FieldOffset(340)]
		public char CharSlot340;

		[FieldOffset(342)]
		public char CharSlot342;

		[FieldOffset(344)]
		public char CharSlot344;

		[FieldOffset(346)]
		public char CharSlot346;

		[FieldOffset(348)]
		public char CharSlot348;

		[FieldOffset(350)]
		public char CharSlot350;

		[FieldOffset(352)]
		public char CharSlot352;

		[FieldOffset(354)]
		public char CharSlot354;

		[FieldOffset(356)]
		public char CharSlot356;

		[FieldOffset(358)]
		public char CharSlot358;

		[FieldOffset(360)]
		public char CharSlot360;

		[FieldOffset(362)]
		public char CharSlot362;

		[FieldOffset(364)]
		public char CharSlot364;

		/// <summary>
		/// The struct is a value type of at least 536 bytes, so every assignment or by-value
		/// argument copies the whole block, all 260 slots included. To change a single slot on a
		/// stored instance, code has to work through a reference to that instance, or the write
		/// lands only on a copy.
		/// </summary>
		[FieldOffset(366)]
		public char CharSlot366;

		[FieldOffset(368)]
		public char CharSlot368;

		[FieldOffset(370)]
		public char CharSlot370;

		[FieldOffset(372)]
		public char CharSlot372;

		[FieldOffset(374)]
		public char CharSlot374;

		[FieldOffset(376)]
		public char CharSlot376;

		[FieldOffset(378)]
		public char CharSlot378;

		[FieldOffset(380)]
		public char CharSlot380;

		[FieldOffset(382)]
		public char CharSlot382;

		[FieldOffset(384)]
		public char CharSlot384;

		[FieldOffset(386)]
		public char CharSlot386;

		[FieldOffset(388)]
		public char CharSlot388;

		[FieldOffset(390)]
		public char CharSlot390;

		[FieldOffset(392)]
		public char CharSlot392;

		[FieldOffset(394)]
		public char CharSlot394;

		[FieldOffset(396)]
		public char CharSlot396;

		[FieldOffset(398)]
		public char CharSlot398;

		[FieldOffset(400)]
		public char CharSlot400;

		[FieldOffset(402)]
		public char CharSlot402;

		[FieldOffset(404)]
		public char CharSlot404;

		[FieldOffset(406)]
		public char CharSlot406;

		[FieldOffset(408)]
		public char CharSlot408;

		[FieldOffset(410)]
		public char CharSlot410;

		[FieldOffset(412)]
		public char CharSlot412;

		[FieldOffset(414)]
		public char CharSlot414;

		[FieldOffset(416)]
		public char CharSlot416;

		[FieldOffset(418)]
		public char CharSlot418;

		[FieldOffset(420)]
		public char CharSlot420;

		[FieldOffset(422)]
		public char CharSlot422;

		[FieldOffset(424)]
		public char CharSlot424;

		[FieldOffset(426)]
		public char CharSlot426;

		[FieldOffset(428)]
		public char CharSlot428;

		/// <summary>
		/// Unit (430 − 16) / 2 = 207. Byte offset and index stay in this fixed relation, so index i
		/// maps back to offset 16 + 2i, for example 16 + 2 × 207 = 430.
		/// </summary>
		[FieldOffset(430)]
		public char CharSlot430;

		[FieldOffset(432)]
		public char CharSlot432;

		[FieldOffset(434)]
		public char CharSlot434;

		[FieldOffset(436)]
		public char CharSlot436;

		[FieldOffset(438)]
		public char CharSlot438;

		[FieldOffset(440)]
		public char CharSlot440;

		[FieldOffset(442)]
		public char CharSlot442;

		[FieldOffset(444)]
		public char CharSlot444;

		[FieldOffset(446)]
		public char CharSlot446;

		[FieldOffset(448)]
		public char CharSlot448;

		[FieldOffset(450)]
		public char CharSlot450;

		[FieldOffset(452)]
		public char CharSlot452;

		[FieldOffset(454)]
		public char CharSlot454;

		[FieldOffset(456)]
		public char CharSlot456;

		[FieldOffset(458)]
		public char CharSlot458;

		[FieldOffset(460)]
		public char CharSlot460;

		[FieldOffset(462)]
		public char CharSlot462;

		[FieldOffset(464)]
		public char CharSlot464;

		[FieldOffset(466)]
		public char CharSlot466;

		[FieldOffset(468)]
		public char CharSlot468;

		[FieldOffset(470)]
		public char CharSlot470;

		[FieldOffset(472)]
		public char CharSlot472;

		[FieldOffset(474)]
		public char CharSlot474;

		[FieldOffset(476)]
		public char CharSlot476;

		[FieldOffset(478)]
		public char CharSlot478;

		[FieldOffset(480)]
		public char CharSlot480;

		[FieldOffset(482)]
		public char CharSlot482;

		[FieldOffset(484)]
		public char CharSlot484;

		[FieldOffset(486)]
		public char CharSlot486;

		[FieldOffset(488)]
		public char CharSlot488;

		[FieldOffset(490)]
		public char CharSlot490;

		[FieldOffset(492)]
		public char CharSlot492;

		[FieldOffset(494)]
		public char CharSlot494;

		[FieldOffset(496)]
		public char CharSlot496;

		[FieldOffset(498)]
		public char CharSlot498;

		/// <summary>
		/// Offsets follow 16 + 2 × index without exception. Declaring a new slot at an existing
		/// offset would overlay the old one rather than shift the rest, so inserting a slot means
		/// renumbering every later offset by hand.
		/// </summary>
		[FieldOffset(500)]
		public char CharSlot500;

		[FieldOffset(502)]
		public char CharSlot502;

		[FieldOffset(504)]
		public char CharSlot504;

		[FieldOffset(506)]
		public char CharSlot506;

		[FieldOffset(508)]
		public char CharSlot508;

		[FieldOffset(510)]
		public char CharSlot510;

		/// <summary>
		/// CharSlot512 is unit (512 − 16) / 2 = 248. Units 248 through 259 make up the final 12
		/// slots of the run.
		/// </summary>
		[FieldOffset(512)]
		public char CharSlot512;

		[FieldOffset(514)]
		public char CharSlot514;

		[FieldOffset(516)]
		public char CharSlot516;

		[FieldOffset(518)]
		public char CharSlot518;

		[FieldOffset(520)]
		public char CharSlot520;

		[FieldOffset(522)]
		public char CharSlot522;

		[FieldOffset(524)]
		public char CharSlot524;

		[FieldOffset(526)]
		public char CharSlot526;

		[FieldOffset(528)]
		public char CharSlot528;

		[FieldOffset(530)]
		public char CharSlot530;

		[FieldOffset(532)]
		public char CharSlot532;

		/// <summary>
		/// This is the last slot: unit (534 − 16) / 2 = 259, the 260th, occupying bytes 534 and
		/// 535. No Size is set on the StructLayout, so the instance size is taken from the furthest
		/// field end. That is at least 536 bytes, or the end of ObjectSlot0 if NativeValue reaches
		/// further, and the runtime may round it up for alignment.
		/// </summary>
		[FieldOffset(534)]
		public char CharSlot534;
	}
}
