/*
 * Fixes the byte layout of a record held as a value type inside NativeValueBox: a NativeValue
 * header at offset 0, an Il2CppSystem.Guid at offset 16, then 260 char cells packed two bytes
 * apart from offset 32 up to byte 551. Every instance field carries an explicit offset, so the
 * struct can be laid over a block of memory of that shape and read or written field by field.
 * Beside the instance fields is a parallel run of static readonly nint slots, one per instance
 * field and in the same order. These slots are shared by all instances, are fixed once type
 * initialization ends, and take no part in the instance layout.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

public sealed partial class NativeValueBox : Il2CppSystem.ValueType
{
	[StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
	public partial struct NativeRecord
	{
		/// <summary>
		/// Being static readonly, this slot can be assigned only while NativeRecord is
		/// type-initialized, by a field initializer or a static constructor. Until then it reads as
		/// zero, the default for nint, and afterwards every instance sees the same value. Static
		/// fields take no part in an explicit layout, so none of these slots needs a FieldOffset
		/// and none of them shifts an instance offset.
		/// </summary>
		private static readonly nint headerFieldPtr;

		/// <summary>
		/// The static slots run in the same order as the instance fields further down: header,
		/// identifier, then cells 001 through 260. That is one slot per field, 262 in all.
		/// </summary>
		private static readonly nint identifierFieldPtr;

		/// <summary>
		/// From here the slot names count the cells upward without gaps, matching the Cell fields
		/// one for one. Adding or removing a cell field means adding or removing its slot at the
		/// same position to keep the two runs aligned.
		/// </summary>
		private static readonly nint cell001FieldPtr;

		private static readonly nint cell002FieldPtr;

		private static readonly nint cell003FieldPtr;

		private static readonly nint cell004FieldPtr;

		private static readonly nint cell005FieldPtr;

		private static readonly nint cell006FieldPtr;

		private static readonly nint cell007FieldPtr;

		private static readonly nint cell008FieldPtr;

		private static readonly nint cell009FieldPtr;

		private static readonly nint cell010FieldPtr;

		private static readonly nint cell011FieldPtr;

		private static readonly nint cell012FieldPtr;

		private static readonly nint cell013FieldPtr;

		private static readonly nint cell014FieldPtr;

		private static readonly nint cell015FieldPtr;

		private static readonly nint cell016FieldPtr;

		private static readonly nint cell017FieldPtr;

		private static readonly nint cell018FieldPtr;

		private static readonly nint cell019FieldPtr;

		private static readonly nint cell020FieldPtr;

		private static readonly nint cell021FieldPtr;

		private static readonly nint cell022FieldPtr;

		private static readonly nint cell023FieldPtr;

		private static readonly nint cell024FieldPtr;

		private static readonly nint cell025FieldPtr;

		private static readonly nint cell026FieldPtr;

		private static readonly nint cell027FieldPtr;

		private static readonly nint cell028FieldPtr;

		private static readonly nint cell029FieldPtr;

		private static readonly nint cell030FieldPtr;

		private static readonly nint cell031FieldPtr;

		private static readonly nint cell032FieldPtr;

		private static readonly nint cell033FieldPtr;

		private static readonly nint cell034FieldPtr;

		private static readonly nint cell035FieldPtr;

		private static readonly nint cell036FieldPtr;

		private static readonly nint cell037FieldPtr;

		private static readonly nint cell038FieldPtr;

		private static readonly nint cell039FieldPtr;

		private static readonly nint cell040FieldPtr;

		private static readonly nint cell041FieldPtr;

		private static readonly nint cell042FieldPtr;

		private static readonly nint cell043FieldPtr;

		private static readonly nint cell044FieldPtr;

		private static readonly nint cell045FieldPtr;

		private static readonly nint cell046FieldPtr;

		private static readonly nint cell047FieldPtr;

		private static readonly nint cell048FieldPtr;

		private static readonly nint cell049FieldPtr;

		/// <summary>
		/// An nint is pointer-sized: 8 bytes in a 64-bit process and 4 in a 32-bit one. Because
		/// these slots are static, that width changes nothing in the record's byte layout or size.
		/// </summary>
		private static readonly nint cell050FieldPtr;

		private static readonly nint cell051FieldPtr;

		private static readonly nint cell052FieldPtr;

		private static readonly nint cell053FieldPtr;

		private static readonly nint cell054FieldPtr;

		private static readonly nint cell055FieldPtr;

		private static readonly nint cell056FieldPtr;

		private static readonly nint cell057FieldPtr;

		private static readonly nint cell058FieldPtr;

		private static readonly nint cell059FieldPtr;

		private static readonly nint cell060FieldPtr;

		private static readonly nint cell061FieldPtr;

		private static readonly nint cell062FieldPtr;

		private static readonly nint cell063FieldPtr;

		private static readonly nint cell064FieldPtr;

		private static readonly nint cell065FieldPtr;

		private static readonly nint cell066FieldPtr;

		private static readonly nint cell067FieldPtr;

		private static readonly nint cell068FieldPtr;

		private static readonly nint cell069FieldPtr;

		private static readonly nint cell070FieldPtr;

		private static readonly nint cell071FieldPtr;

		private static readonly nint cell072FieldPtr;

		private static readonly nint cell073FieldPtr;

		private static readonly nint cell074FieldPtr;

		private static readonly nint cell075FieldPtr;

		private static readonly nint cell076FieldPtr;

		private static readonly nint cell077FieldPtr;

		private static readonly nint cell078FieldPtr;

		private static readonly nint cell079FieldPtr;

		private static readonly nint cell080FieldPtr;

		private static readonly nint cell081FieldPtr;

		private static readonly nint cell082FieldPtr;

		private static readonly nint cell083FieldPtr;

		private static readonly nint cell084FieldPtr;

		private static readonly nint cell085FieldPtr;

		private static readonly nint cell086FieldPtr;

		private static readonly nint cell087FieldPtr;

		private static readonly nint cell088FieldPtr;

		private static readonly nint cell089FieldPtr;

		private static readonly nint cell090FieldPtr;

		private static readonly nint cell091FieldPtr;

		private static readonly nint cell092FieldPtr;

		private static readonly nint cell093FieldPtr;

		private static readonly nint cell094FieldPtr;

		private static readonly nint cell095FieldPtr;

		private static readonly nint cell096FieldPtr;

		private static readonly nint cell097FieldPtr;

		private static readonly nint cell098FieldPtr;

		private static readonly nint cell099FieldPtr;

		private static readonly nint cell100FieldPtr;

		private static readonly nint cell101FieldPtr;

		private static readonly nint cell102FieldPtr;

		private static readonly nint cell103FieldPtr;

		private static readonly nint cell104FieldPtr;

		private static readonly nint cell105FieldPtr;

		private static readonly nint cell106FieldPtr;

		private static readonly nint cell107FieldPtr;

		private static readonly nint cell108FieldPtr;

		private static readonly nint cell109FieldPtr;

		private static readonly nint cell110FieldPtr;

		private static readonly nint cell111FieldPtr;

		private static readonly nint cell112FieldPtr;

		private static readonly nint cell113FieldPtr;

		private static readonly nint cell114FieldPtr;

		private static readonly nint cell115FieldPtr;

		private static readonly nint cell116FieldPtr;

		private static readonly nint cell117FieldPtr;

		private static readonly nint cell118FieldPtr;

		private static readonly nint cell119FieldPtr;

		private static readonly nint cell120FieldPtr;

		private static readonly nint cell121FieldPtr;

		private static readonly nint cell122FieldPtr;

		private static readonly nint cell123FieldPtr;

		private static readonly nint cell124FieldPtr;

		private static readonly nint cell125FieldPtr;

		private static readonly nint cell126FieldPtr;

		private static readonly nint cell127FieldPtr;

		private static readonly nint cell128FieldPtr;

		private static readonly nint cell129FieldPtr;

		/// <summary>
		/// No array holds these slots; each one is a separate static field reached by its own name,
		/// so code that works across many cells must name each slot it needs.
		/// </summary>
		private static readonly nint cell130FieldPtr;

		private static readonly nint cell131FieldPtr;

		private static readonly nint cell132FieldPtr;

		private static readonly nint cell133FieldPtr;

		private static readonly nint cell134FieldPtr;

		private static readonly nint cell135FieldPtr;

		private static readonly nint cell136FieldPtr;

		private static readonly nint cell137FieldPtr;

		private static readonly nint cell138FieldPtr;

		private static readonly nint cell139FieldPtr;

		private static readonly nint cell140FieldPtr;

		private static readonly nint cell141FieldPtr;

		private static readonly nint cell142FieldPtr;

		private static readonly nint cell143FieldPtr;

		private static readonly nint cell144FieldPtr;

		private static readonly nint cell145FieldPtr;

		private static readonly nint cell146FieldPtr;

		private static readonly nint cell147FieldPtr;

		private static readonly nint cell148FieldPtr;

		private static readonly nint cell149FieldPtr;

		private static readonly nint cell150FieldPtr;

		private static readonly nint cell151FieldPtr;

		private static readonly nint cell152FieldPtr;

		private static readonly nint cell153FieldPtr;

		private static readonly nint cell154FieldPtr;

		private static readonly nint cell155FieldPtr;

		private static readonly nint cell156FieldPtr;

		private static readonly nint cell157FieldPtr;

		private static readonly nint cell158FieldPtr;

		private static readonly nint cell159FieldPtr;

		private static readonly nint cell160FieldPtr;

		private static readonly nint cell161FieldPtr;

		private static readonly nint cell162FieldPtr;

		private static readonly nint cell163FieldPtr;

		private static readonly nint cell164FieldPtr;

		private static readonly nint cell165FieldPtr;

		private static readonly nint cell166FieldPtr;

		private static readonly nint cell167FieldPtr;

		private static readonly nint cell168FieldPtr;

		private static readonly nint cell169FieldPtr;

		private static readonly nint cell170FieldPtr;

		private static readonly nint cell171FieldPtr;

		private static readonly nint cell172FieldPtr;

		private static readonly nint cell173FieldPtr;

		private static readonly nint cell174FieldPtr;

		private static readonly nint cell175FieldPtr;

		private static readonly nint cell176FieldPtr;

		private static readonly nint cell177FieldPtr;

		private static readonly nint cell178FieldPtr;

		private static readonly nint cell179FieldPtr;

		private static readonly nint cell180FieldPtr;

		private static readonly nint cell181FieldPtr;

		private static readonly nint cell182FieldPtr;

		private static readonly nint cell183FieldPtr;

		private static readonly nint cell184FieldPtr;

		private static readonly nint cell185FieldPtr;

		private static readonly nint cell186FieldPtr;

		private static readonly nint cell187FieldPtr;

		private static readonly nint cell188FieldPtr;

		private static readonly nint cell189FieldPtr;

		private static readonly nint cell190FieldPtr;

		private static readonly nint cell191FieldPtr;

		private static readonly nint cell192FieldPtr;

		private static readonly nint cell193FieldPtr;

		private static readonly nint cell194FieldPtr;

		private static readonly nint cell195FieldPtr;

		private static readonly nint cell196FieldPtr;

		private static readonly nint cell197FieldPtr;

		private static readonly nint cell198FieldPtr;

		private static readonly nint cell199FieldPtr;

		private static readonly nint cell200FieldPtr;

		private static readonly nint cell201FieldPtr;

		private static readonly nint cell202FieldPtr;

		private static readonly nint cell203FieldPtr;

		private static readonly nint cell204FieldPtr;

		private static readonly nint cell205FieldPtr;

		private static readonly nint cell206FieldPtr;

		private static readonly nint cell207FieldPtr;

		private static readonly nint cell208FieldPtr;

		private static readonly nint cell209FieldPtr;

		private static readonly nint cell210FieldPtr;

		private static readonly nint cell211FieldPtr;

		private static readonly nint cell212FieldPtr;

		private static readonly nint cell213FieldPtr;

		private static readonly nint cell214FieldPtr;

		private static readonly nint cell215FieldPtr;

		private static readonly nint cell216FieldPtr;

		private static readonly nint cell217FieldPtr;

		private static readonly nint cell218FieldPtr;

		private static readonly nint cell219FieldPtr;

		private static readonly nint cell220FieldPtr;

		private static readonly nint cell221FieldPtr;

		private static readonly nint cell222FieldPtr;

		private static readonly nint cell223FieldPtr;

		private static readonly nint cell224FieldPtr;

		private static readonly nint cell225FieldPtr;

		private static readonly nint cell226FieldPtr;

		private static readonly nint cell227FieldPtr;

		private static readonly nint cell228FieldPtr;

		private static readonly nint cell229FieldPtr;

		private static readonly nint cell230FieldPtr;

		private static readonly nint cell231FieldPtr;

		private static readonly nint cell232FieldPtr;

		private static readonly nint cell233FieldPtr;

		private static readonly nint cell234FieldPtr;

		private static readonly nint cell235FieldPtr;

		private static readonly nint cell236FieldPtr;

		private static readonly nint cell237FieldPtr;

		private static readonly nint cell238FieldPtr;

		private static readonly nint cell239FieldPtr;

		private static readonly nint cell240FieldPtr;

		private static readonly nint cell241FieldPtr;

		private static readonly nint cell242FieldPtr;

		private static readonly nint cell243FieldPtr;

		private static readonly nint cell244FieldPtr;

		private static readonly nint cell245FieldPtr;

		private static readonly nint cell246FieldPtr;

		private static readonly nint cell247FieldPtr;

		private static readonly nint cell248FieldPtr;

		private static readonly nint cell249FieldPtr;

		private static readonly nint cell250FieldPtr;

		private static readonly nint cell251FieldPtr;

		private static readonly nint cell252FieldPtr;

		private static readonly nint cell253FieldPtr;

		private static readonly nint cell254FieldPtr;

		private static readonly nint cell255FieldPtr;

		private static readonly nint cell256FieldPtr;

		private static readonly nint cell257FieldPtr;

		private static readonly nint cell258FieldPtr;

		private static readonly nint cell259FieldPtr;

		/// <summary>
		/// Last of the 260 cell slots. In declaration order it lines up with Cell260, the final
		/// instance field, at offset 550.
		/// </summary>
		private static readonly nint cell260FieldPtr;

		/// <summary>
		/// Header owns the front of the record, and because Identifier starts at 16, the layout
		/// leaves Header bytes 0 to 15. Under explicit layout a wider NativeValue would share its
		/// tail bytes with Identifier without any compile error, so the 16 must track NativeValue's
		/// size.
		/// </summary>
		[FieldOffset(0)]
		public NativeValue Header;

		/// <summary>
		/// Identifier fills bytes 16 to 31, the 16 bytes a GUID takes, which is why the first cell
		/// begins at 32. Offset 16 also puts it on a 16-byte boundary from the record's start.
		/// </summary>
		[FieldOffset(16)]
		public Il2CppSystem.Guid Identifier;

		/// <summary>
		/// Under CharSet.Unicode each cell is marshaled as one two-byte UTF-16 code unit, so Cell n
		/// sits at 32 + 2 × (n − 1); for n = 1 that gives 32. With CharSet.Ansi the marshaler would
		/// treat each char as one byte, while these offsets would still step by two. Because
		/// NativeRecord is a struct, assigning it or passing it by value copies every field, at
		/// least 552 bytes; ref or in parameters avoid the copy.
		/// </summary>
		[FieldOffset(32)]
		public char Cell001;

		/// <summary>
		/// Cell002 at 32 + 2 × 1 = 34 leaves exactly two bytes for Cell001, so neighbouring cells
		/// touch with no gap and no overlap. Under explicit layout a mistyped offset such as 33
		/// would still compile and make two cells share a byte.
		/// </summary>
		[FieldOffset(34)]
		public char Cell002;

		[FieldOffset(36)]
		public char Cell003;

		[FieldOffset(38)]
		public char Cell004;

		[FieldOffset(40)]
		public char Cell005;

		[FieldOffset(42)]
		public char Cell006;

		[FieldOffset(44)]
		public char Cell007;

		[FieldOffset(46)]
		public char Cell008;

		[FieldOffset(48)]
		public char Cell009;

		/// <summary>
		/// Worked check of the formula: Cell010 sits at 32 + 2 × 9 = 50.
		/// </summary>
		[FieldOffset(50)]
		public char Cell010;

		[FieldOffset(52)]
		public char Cell011;

		[FieldOffset(54)]
		public char Cell012;

		[FieldOffset(56)]
		public char Cell013;

		[FieldOffset(58)]
		public char Cell014;

		[FieldOffset(60)]
		public char Cell015;

		[FieldOffset(62)]
		public char Cell016;

		[FieldOffset(64)]
		public char Cell017;

		[FieldOffset(66)]
		public char Cell018;

		[FieldOffset(68)]
		public char Cell019;

		[FieldOffset(70)]
		public char Cell020;

		[FieldOffset(72)]
		public char Cell021;

		[FieldOffset(74)]
		public char Cell022;

		[FieldOffset(76)]
		public char Cell023;

		[FieldOffset(78)]
		public char Cell024;

		[FieldOffset(80)]
		public char Cell025;

		[FieldOffset(82)]
		public char Cell026;

		[FieldOffset(84)]
		public char Cell027;

		[FieldOffset(86)]
		public char Cell028;

		[FieldOffset(88)]
		public char Cell029;

		[FieldOffset(90)]
		public char Cell030;

		[FieldOffset(92)]
		public char Cell031;

		[FieldOffset(94)]
		public char Cell032;

		[FieldOffset(96)]
		public char Cell033;

		[FieldOffset(98)]
		public char Cell034;

		[FieldOffset(100)]
		public char Cell035;

		[FieldOffset(102)]
		public char Cell036;

		[FieldOffset(104)]
		public char Cell037;

		[FieldOffset(106)]
		public char Cell038;

		[FieldOffset(108)]
		public char Cell039;

		[FieldOffset(110)]
		public char Cell040;

		[FieldOffset(112)]
		public char Cell041;

		[FieldOffset(114)]
		public char Cell042;

		[FieldOffset(116)]
		public char Cell043;

		[FieldOffset(118)]
		public char Cell044;

		[FieldOffset(120)]
		public char Cell045;

		[FieldOffset(122)]
		public char Cell046;

		[FieldOffset(124)]
		public char Cell047;

		[FieldOffset(126)]
		public char Cell048;

		/// <summary>
		/// Cell049 lands at 32 + 2 × 48 = 128. By this point the first 48 cells cover 96 bytes,
		/// from 32 up to 127.
		/// </summary>
		[FieldOffset(128)]
		public char Cell049;

		[FieldOffset(130)]
		public char Cell050;

		[FieldOffset(132)]
		public char Cell051;

		[FieldOffset(134)]
		public char Cell052;

		[FieldOffset(136)]
		public char Cell053;

		[FieldOffset(138)]
		public char Cell054;

		[FieldOffset(140)]
		public char Cell055;

		[FieldOffset(142)]
		public char Cell056;

		[FieldOffset(144)]
		public char Cell057;

		[FieldOffset(146)]
		public char Cell058;

		[FieldOffset(148)]
		public char Cell059;

		[FieldOffset(150)]
		public char Cell060;

		[FieldOffset(152)]
		public char Cell061;

		[FieldOffset(154)]
		public char Cell062;

		[FieldOffset(156)]
		public char Cell063;

		[FieldOffset(158)]
		public char Cell064;

		[FieldOffset(160)]
		public char Cell065;

		[FieldOffset(162)]
		public char Cell066;

		[FieldOffset(164)]
		public char Cell067;

		[FieldOffset(166)]
		public char Cell068;

		[FieldOffset(168)]
		public char Cell069;

		[FieldOffset(170)]
		public char Cell070;

		[FieldOffset(172)]
		public char Cell071;

		[FieldOffset(174)]
		public char Cell072;

		[FieldOffset(176)]
		public char Cell073;

		[FieldOffset(178)]
		public char Cell074;

		[FieldOffset(180)]
		public char Cell075;

		[FieldOffset(182)]
		public char Cell076;

		[FieldOffset(184)]
		public char Cell077;

		[FieldOffset(186)]
		public char Cell078;

		[FieldOffset(188)]
		public char Cell079;

		[FieldOffset(190)]
		public char Cell080;

		[FieldOffset(192)]
		public char Cell081;

		[FieldOffset(194)]
		public char Cell082;

		[FieldOffset(196)]
		public char Cell083;

		[FieldOffset(198)]
		public char Cell084;

		[FieldOffset(200)]
		public char Cell085;

		[FieldOffset(202)]
		public char Cell086;

		[FieldOffset(204)]
		public char Cell087;

		[FieldOffset(206)]
		public char Cell088;

		[FieldOffset(208)]
		public char Cell089;

		[FieldOffset(210)]
		public char Cell090;

		[FieldOffset(212)]
		public char Cell091;

		[FieldOffset(214)]
		public char Cell092;

		[FieldOffset(216)]
		public char Cell093;

		[FieldOffset(218)]
		public char Cell094;

		[FieldOffset(220)]
		public char Cell095;

		[FieldOffset(222)]
		public char Cell096;

		[FieldOffset(224)]
		public char Cell097;

		[FieldOffset(226)]
		public char Cell098;

		[FieldOffset(228)]
		public char Cell099;

		/// <summary>
		/// Cell100 sits at 32 + 2 × 99 = 230, so cells 1 to 99 fill bytes 32 through 229.
		/// </summary>
		[FieldOffset(230)]
		public char Cell100;

		[FieldOffset(232)]
		public char Cell101;

		[FieldOffset(234)]
		public char Cell102;

		[FieldOffset(236)]
		public char Cell103;

		[FieldOffset(238)]
		public char Cell104;

		[FieldOffset(240)]
		public char Cell105;

		[FieldOffset(242)]
		public char Cell106;

		[FieldOffset(244)]
		public char Cell107;

		[FieldOffset(246)]
		public char Cell108;

		[FieldOffset(248)]
		public char Cell109;

		[FieldOffset(250)]
		public char Cell110;

		[FieldOffset(252)]
		public char Cell111;

		[FieldOffset(254)]
		public char Cell112;

		/// <summary>
		/// Every cell offset is even, which keeps each two-byte char on its natural alignment.
		/// Cell113 follows the same rule at 32 + 2 × 112 = 256.
		/// </summary>
		[FieldOffset(256)]
		public char Cell113;

		[FieldOffset(258)]
		public char Cell114;

		[FieldOffset(260)]
		public char Cell115;

		[FieldOffset(262)]
		public char Cell116;

		[FieldOffset(264)]
		public char Cell117;

		[FieldOffset(266)]
		public char Cell118;

		[FieldOffset(268)]
		public char Cell119;

		[FieldOffset(270)]
		public char Cell120;

		[FieldOffset(272)]
		public char Cell121;

		[FieldOffset(274)]
		public char Cell122;

		[FieldOffset(276)]
		public char Cell123;

		[FieldOffset(278)]
		public char Cell124;

		[FieldOffset(280)]
		public char Cell125;

		[FieldOffset(282)]
		public char Cell126;

		[FieldOffset(284)]
		public char Cell127;

		[FieldOffset(286)]
		public char Cell128;

		[FieldOffset(288)]
		public char Cell129;

		[FieldOffset(290)]
		public char Cell130;

		[FieldOffset(292)]
		public char Cell131;

		[FieldOffset(294)]
		public char Cell132;

		[FieldOffset(296)]
		public char Cell133;

		[FieldOffset(298)]
		public char Cell134;

		[FieldOffset(300)]
		public char Cell135;

		[FieldOffset(302)]
		public char Cell136;

		[FieldOffset(304)]
		public char Cell137;

		[FieldOffset(306)]
		public char Cell138;

		[FieldOffset(308)]
		public char Cell139;

		[FieldOffset(310)]
		public char Cell140;

		[FieldOffset(312)]
		public char Cell141;

		[FieldOffset(314)]
		public char Cell142;

		[FieldOffset(316)]
		public char Cell143;

		[FieldOffset(318)]
		public char Cell144;

		[FieldOffset(320)]
		public char Cell145;

		[FieldOffset(322)]
		public char Cell146;

		[FieldOffset(324)]
		public char Cell147;

		[FieldOffset(326)]
		public char Cell148;

		[FieldOffset(328)]
		public char Cell149;

		[FieldOffset(330)]
		public char Cell150;

		[FieldOffset(332)]
		public char Cell151;

		[FieldOffset(334)]
		public char Cell152;

		[FieldOffset(336)]
		public char Cell153;

		[FieldOffset(338)]
		public char Cell154;

		[FieldOffset(340)]
		public char Cell155;

		[FieldOffset(342)]
		public char Cell156;

		/// <summary>
		/// Cell157 sits at 32 + 2 × 156 = 344.
		/// </summary>
		[FieldOffset(344)]
		public char Cell157;

		[FieldOffset(346)]
		public char Cell158;

		[FieldOffset(348)]
		public char Cell159;

		[FieldOffset(350)]
		public char Cell160;

		[FieldOffset(352)]
		public char Cell161;

		[FieldOffset(354)]
		public char Cell162;

		[FieldOffset(356)]
		public char Cell163;

		[FieldOffset(358)]
		public char Cell164;

		[FieldOffset(360)]
		public char Cell165;

		[FieldOffset(362)]
		public char Cell166;

		[FieldOffset(364)]
		public char Cell167;

		[FieldOffset(366)]
		public char Cell168;

		[FieldOffset(368)]
		public char Cell169;

		[FieldOffset(370)]
		public char Cell170;

		[FieldOffset(372)]
		public char Cell171;

		[FieldOffset(374)]
		public char Cell172;

		[FieldOffset(376)]
		public char Cell173;

		[FieldOffset(378)]
		public char Cell174;

		[FieldOffset(380)]
		public char Cell175;

		[FieldOffset(382)]
		public char Cell176;

		[FieldOffset(384)]
		public char Cell177;

		[FieldOffset(386)]
		public char Cell178;

		[FieldOffset(388)]
		public char Cell179;

		[FieldOffset(390)]
		public char Cell180;

		/// <summary>
		/// Cell181 sits at 32 + 2 × 180 = 392, which is 360 bytes past the first cell.
		/// </summary>
		[FieldOffset(392)]
		public char Cell181;

		[FieldOffset(394)]
		public char Cell182;

		[FieldOffset(396)]
		public char Cell183;

		[FieldOffset(398)]
		public char Cell184;

		[FieldOffset(400)]
		public char Cell185;

		[FieldOffset(402)]
		public char Cell186;

		[FieldOffset(404)]
		public char Cell187;

		[FieldOffset(406)]
		public char Cell188;

		[FieldOffset(408)]
		public char Cell189;

		[FieldOffset(410)]
		public char Cell190;

		[FieldOffset(412)]
		public char Cell191;

		[FieldOffset(414)]
		public char Cell192;

		[FieldOffset(416)]
		public char Cell193;

		[FieldOffset(418)]
		public char Cell194;

		[FieldOffset(420)]
		public char Cell195;

		[FieldOffset(422)]
		public char Cell196;

		[FieldOffset(424)]
		public char Cell197;

		[FieldOffset(426)]
		public char Cell198;

		[FieldOffset(428)]
		public char Cell199;

		/// <summary>
		/// The cells are contiguous, so from Cell001's address onward they form one unbroken span
		/// of UTF-16 units. Cell200, at 32 + 2 × 199 = 430, is the 200th unit of that span.
		/// </summary>
		[FieldOffset(430)]
		public char Cell200;

		[FieldOffset(432)]
		public char Cell201;

		[FieldOffset(434)]
		public char Cell202;

		[FieldOffset(436)]
		public char Cell203;

		[FieldOffset(438)]
		public char Cell204;

		[FieldOffset(440)]
		public char Cell205;

		[FieldOffset(442)]
		public char Cell206;

		[FieldOffset(444)]
		public char Cell207;

		[FieldOffset(446)]
		public char Cell208;

		[FieldOffset(448)]
		public char Cell209;

		[FieldOffset(450)]
		public char Cell210;

		[FieldOffset(452)]
		public char Cell211;

		[FieldOffset(454)]
		public char Cell212;

		[FieldOffset(456)]
		public char Cell213;

		[FieldOffset(458)]
		public char Cell214;

		[FieldOffset(460)]
		public char Cell215;

		[FieldOffset(462)]
		public char Cell216;

		[FieldOffset(464)]
		public char Cell217;

		[FieldOffset(466)]
		public char Cell218;

		[FieldOffset(468)]
		public char Cell219;

		[FieldOffset(470)]
		public char Cell220;

		[FieldOffset(472)]
		public char Cell221;

		[FieldOffset(474)]
		public char Cell222;

		[FieldOffset(476)]
		public char Cell223;

		[FieldOffset(478)]
		public char Cell224;

		[FieldOffset(480)]
		public char Cell225;

		[FieldOffset(482)]
		public char Cell226;

		[FieldOffset(484)]
		public char Cell227;

		[FieldOffset(486)]
		public char Cell228;

		[FieldOffset(488)]
		public char Cell229;

		[FieldOffset(490)]
		public char Cell230;

		[FieldOffset(492)]
		public char Cell231;

		[FieldOffset(494)]
		public char Cell232;

		[FieldOffset(496)]
		public char Cell233;

		[FieldOffset(498)]
		public char Cell234;

		[FieldOffset(500)]
		public char Cell235;

		[FieldOffset(502)]
		public char Cell236;

		[FieldOffset(504)]
		public char Cell237;

		[FieldOffset(506)]
		public char Cell238;

		[FieldOffset(508)]
		public char Cell239;

		[FieldOffset(510)]
		public char Cell240;

		/// <summary>
		/// Cell241 sits at 32 + 2 × 240 = 512, which is 480 bytes after the first cell.
		/// </summary>
		[FieldOffset(512)]
		public char Cell241;

		[FieldOffset(514)]
		public char Cell242;

		[FieldOffset(516)]
		public char Cell243;

		[FieldOffset(518)]
		public char Cell244;

		[FieldOffset(520)]
		public char Cell245;

		[FieldOffset(522)]
		public char Cell246;

		[FieldOffset(524)]
		public char Cell247;

		[FieldOffset(526)]
		public char Cell248;

		[FieldOffset(528)]
		public char Cell249;

		/// <summary>
		/// Cell250 sits at 32 + 2 × 249 = 530. Ten cells remain after it, and they reach byte 551.
		/// </summary>
		[FieldOffset(530)]
		public char Cell250;

		[FieldOffset(532)]
		public char Cell251;

		[FieldOffset(534)]
		public char Cell252;

		[FieldOffset(536)]
		public char Cell253;

		[FieldOffset(538)]
		public char Cell254;

		[FieldOffset(540)]
		public char Cell255;

		[FieldOffset(542)]
		public char Cell256;

		[FieldOffset(544)]
		public char Cell257;

		[FieldOffset(546)]
		public char Cell258;

		[FieldOffset(548)]
		public char Cell259;

		/// <summary>
		/// Last cell: 32 + 2 × 259 = 550. It occupies bytes 550 and 551, so the instance fields end
		/// at byte 552 and the cell run totals 260 × 2 = 520 bytes. The struct keeps no count of
		/// cells in use, so anything reading the run as text has to find its end from the cell
		/// contents or from other data.
		/// </summary>
		[FieldOffset(550)]
		public char Cell260;
	}
}
