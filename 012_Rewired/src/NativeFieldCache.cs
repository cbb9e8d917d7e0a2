/*
 * Defines a value type nested in NativeObjectProxy that holds a fixed binary record. Explicit
 * layout pins every instance field to a byte offset, so each field's position is set by its
 * attribute rather than chosen by the runtime. The record opens with an int Id, a Guid key, an int
 * Length and two handle-typed fields, and its header ends at byte 32. After the header come 260
 * consecutive two-byte chars and then nine int and short fields, up to byte 575. Alongside sit 274
 * static readonly IntPtr slots that all instances share and that take no part in the layout. The
 * struct declares no methods, and callers read and write its public fields directly.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

public partial class NativeObjectProxy : Il2CppSystem.Object
{
    [StructLayout(LayoutKind.Explicit, CharSet = CharSet.Unicode)]
    public partial struct NativeFieldCache
    {
        /// <summary>
        /// The static readonly IntPtr fields from here through NativeFieldInfoPtr274 belong to the
        /// type, not to any instance. They add no bytes to the explicit layout and need no
        /// FieldOffset attribute, since only instance fields take one. There are 274 of them, the
        /// same count as the instance fields below (5 header fields, 260 name chars and 9 trailing
        /// fields), but the code pairs none of them with a field by index.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr001;

        /// <summary>
        /// Because these fields are static readonly, C# lets only a field initializer or a static
        /// constructor of this struct assign them, and any part of the partial type may declare
        /// that constructor. A write anywhere else fails to compile. A read made before any
        /// assignment yields IntPtr.Zero, the default value for IntPtr.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr002;

        /// <summary>
        /// The runtime runs a static constructor at most once per type, before the first access to
        /// a static member. Once the type is initialized, these pointer values stay fixed for the
        /// life of the process, and every NativeFieldCache value sees the same ones.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr003;

        private static readonly IntPtr NativeFieldInfoPtr004;

        private static readonly IntPtr NativeFieldInfoPtr005;

        private static readonly IntPtr NativeFieldInfoPtr006;

        private static readonly IntPtr NativeFieldInfoPtr007;

        private static readonly IntPtr NativeFieldInfoPtr008;

        private static readonly IntPtr NativeFieldInfoPtr009;

        private static readonly IntPtr NativeFieldInfoPtr010;

        private static readonly IntPtr NativeFieldInfoPtr011;

        private static readonly IntPtr NativeFieldInfoPtr012;

        private static readonly IntPtr NativeFieldInfoPtr013;

        private static readonly IntPtr NativeFieldInfoPtr014;

        private static readonly IntPtr NativeFieldInfoPtr015;

        private static readonly IntPtr NativeFieldInfoPtr016;

        private static readonly IntPtr NativeFieldInfoPtr017;

        private static readonly IntPtr NativeFieldInfoPtr018;

        private static readonly IntPtr NativeFieldInfoPtr019;

        private static readonly IntPtr NativeFieldInfoPtr020;

        private static readonly IntPtr NativeFieldInfoPtr021;

        private static readonly IntPtr NativeFieldInfoPtr022;

        private static readonly IntPtr NativeFieldInfoPtr023;

        private static readonly IntPtr NativeFieldInfoPtr024;

        private static readonly IntPtr NativeFieldInfoPtr025;

        private static readonly IntPtr NativeFieldInfoPtr026;

        private static readonly IntPtr NativeFieldInfoPtr027;

        private static readonly IntPtr NativeFieldInfoPtr028;

        private static readonly IntPtr NativeFieldInfoPtr029;

        private static readonly IntPtr NativeFieldInfoPtr030;

        private static readonly IntPtr NativeFieldInfoPtr031;

        private static readonly IntPtr NativeFieldInfoPtr032;

        private static readonly IntPtr NativeFieldInfoPtr033;

        private static readonly IntPtr NativeFieldInfoPtr034;

        private static readonly IntPtr NativeFieldInfoPtr035;

        private static readonly IntPtr NativeFieldInfoPtr036;

        private static readonly IntPtr NativeFieldInfoPtr037;

        private static readonly IntPtr NativeFieldInfoPtr038;

        private static readonly IntPtr NativeFieldInfoPtr039;

        private static readonly IntPtr NativeFieldInfoPtr040;

        private static readonly IntPtr NativeFieldInfoPtr041;

        private static readonly IntPtr NativeFieldInfoPtr042;

        private static readonly IntPtr NativeFieldInfoPtr043;

        private static readonly IntPtr NativeFieldInfoPtr044;

        private static readonly IntPtr NativeFieldInfoPtr045;

        private static readonly IntPtr NativeFieldInfoPtr046;

        private static readonly IntPtr NativeFieldInfoPtr047;

        private static readonly IntPtr NativeFieldInfoPtr048;

        private static readonly IntPtr NativeFieldInfoPtr049;

        private static readonly IntPtr NativeFieldInfoPtr050;

        private static readonly IntPtr NativeFieldInfoPtr051;

        private static readonly IntPtr NativeFieldInfoPtr052;

        private static readonly IntPtr NativeFieldInfoPtr053;

        private static readonly IntPtr NativeFieldInfoPtr054;

        private static readonly IntPtr NativeFieldInfoPtr055;

        private static readonly IntPtr NativeFieldInfoPtr056;

        private static readonly IntPtr NativeFieldInfoPtr057;

        private static readonly IntPtr NativeFieldInfoPtr058;

        private static readonly IntPtr NativeFieldInfoPtr059;

        private static readonly IntPtr NativeFieldInfoPtr060;

        private static readonly IntPtr NativeFieldInfoPtr061;

        private static readonly IntPtr NativeFieldInfoPtr062;

        private static readonly IntPtr NativeFieldInfoPtr063;

        private static readonly IntPtr NativeFieldInfoPtr064;

        private static readonly IntPtr NativeFieldInfoPtr065;

        private static readonly IntPtr NativeFieldInfoPtr066;

        private static readonly IntPtr NativeFieldInfoPtr067;

        private static readonly IntPtr NativeFieldInfoPtr068;

        private static readonly IntPtr NativeFieldInfoPtr069;

        private static readonly IntPtr NativeFieldInfoPtr070;

        private static readonly IntPtr NativeFieldInfoPtr071;

        private static readonly IntPtr NativeFieldInfoPtr072;

        private static readonly IntPtr NativeFieldInfoPtr073;

        private static readonly IntPtr NativeFieldInfoPtr074;

        private static readonly IntPtr NativeFieldInfoPtr075;

        private static readonly IntPtr NativeFieldInfoPtr076;

        private static readonly IntPtr NativeFieldInfoPtr077;

        private static readonly IntPtr NativeFieldInfoPtr078;

        private static readonly IntPtr NativeFieldInfoPtr079;

        private static readonly IntPtr NativeFieldInfoPtr080;

        private static readonly IntPtr NativeFieldInfoPtr081;

        private static readonly IntPtr NativeFieldInfoPtr082;

        private static readonly IntPtr NativeFieldInfoPtr083;

        private static readonly IntPtr NativeFieldInfoPtr084;

        private static readonly IntPtr NativeFieldInfoPtr085;

        private static readonly IntPtr NativeFieldInfoPtr086;

        private static readonly IntPtr NativeFieldInfoPtr087;

        private static readonly IntPtr NativeFieldInfoPtr088;

        private static readonly IntPtr NativeFieldInfoPtr089;

        private static readonly IntPtr NativeFieldInfoPtr090;

        private static readonly IntPtr NativeFieldInfoPtr091;

        private static readonly IntPtr NativeFieldInfoPtr092;

        private static readonly IntPtr NativeFieldInfoPtr093;

        private static readonly IntPtr NativeFieldInfoPtr094;

        private static readonly IntPtr NativeFieldInfoPtr095;

        private static readonly IntPtr NativeFieldInfoPtr096;

        private static readonly IntPtr NativeFieldInfoPtr097;

        private static readonly IntPtr NativeFieldInfoPtr098;

        private static readonly IntPtr NativeFieldInfoPtr099;

        private static readonly IntPtr NativeFieldInfoPtr100;

        private static readonly IntPtr NativeFieldInfoPtr101;

        private static readonly IntPtr NativeFieldInfoPtr102;

        private static readonly IntPtr NativeFieldInfoPtr103;

        private static readonly IntPtr NativeFieldInfoPtr104;

        private static readonly IntPtr NativeFieldInfoPtr105;

        private static readonly IntPtr NativeFieldInfoPtr106;

        private static readonly IntPtr NativeFieldInfoPtr107;

        private static readonly IntPtr NativeFieldInfoPtr108;

        private static readonly IntPtr NativeFieldInfoPtr109;

        private static readonly IntPtr NativeFieldInfoPtr110;

        private static readonly IntPtr NativeFieldInfoPtr111;

        private static readonly IntPtr NativeFieldInfoPtr112;

        private static readonly IntPtr NativeFieldInfoPtr113;

        private static readonly IntPtr NativeFieldInfoPtr114;

        private static readonly IntPtr NativeFieldInfoPtr115;

        private static readonly IntPtr NativeFieldInfoPtr116;

        private static readonly IntPtr NativeFieldInfoPtr117;

        private static readonly IntPtr NativeFieldInfoPtr118;

        private static readonly IntPtr NativeFieldInfoPtr119;

        private static readonly IntPtr NativeFieldInfoPtr120;

        private static readonly IntPtr NativeFieldInfoPtr121;

        private static readonly IntPtr NativeFieldInfoPtr122;

        private static readonly IntPtr NativeFieldInfoPtr123;

        private static readonly IntPtr NativeFieldInfoPtr124;

        private static readonly IntPtr NativeFieldInfoPtr125;

        private static readonly IntPtr NativeFieldInfoPtr126;

        private static readonly IntPtr NativeFieldInfoPtr127;

        private static readonly IntPtr NativeFieldInfoPtr128;

        private static readonly IntPtr NativeFieldInfoPtr129;

        private static readonly IntPtr NativeFieldInfoPtr130;

        private static readonly IntPtr NativeFieldInfoPtr131;

        private static readonly IntPtr NativeFieldInfoPtr132;

        private static readonly IntPtr NativeFieldInfoPtr133;

        private static readonly IntPtr NativeFieldInfoPtr134;

        private static readonly IntPtr NativeFieldInfoPtr135;

        private static readonly IntPtr NativeFieldInfoPtr136;

        private static readonly IntPtr NativeFieldInfoPtr137;

        /// <summary>
        /// The three-digit suffix on these pointer names is a running count. The Offset fields near
        /// the end work differently: their suffix is a byte position. So NativeFieldInfoPtr138
        /// implies nothing about byte 138 of the record.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr138;

        private static readonly IntPtr NativeFieldInfoPtr139;

        private static readonly IntPtr NativeFieldInfoPtr140;

        private static readonly IntPtr NativeFieldInfoPtr141;

        private static readonly IntPtr NativeFieldInfoPtr142;

        private static readonly IntPtr NativeFieldInfoPtr143;

        private static readonly IntPtr NativeFieldInfoPtr144;

        private static readonly IntPtr NativeFieldInfoPtr145;

        private static readonly IntPtr NativeFieldInfoPtr146;

        private static readonly IntPtr NativeFieldInfoPtr147;

        private static readonly IntPtr NativeFieldInfoPtr148;

        private static readonly IntPtr NativeFieldInfoPtr149;

        private static readonly IntPtr NativeFieldInfoPtr150;

        private static readonly IntPtr NativeFieldInfoPtr151;

        private static readonly IntPtr NativeFieldInfoPtr152;

        private static readonly IntPtr NativeFieldInfoPtr153;

        private static readonly IntPtr NativeFieldInfoPtr154;

        private static readonly IntPtr NativeFieldInfoPtr155;

        private static readonly IntPtr NativeFieldInfoPtr156;

        private static readonly IntPtr NativeFieldInfoPtr157;

        private static readonly IntPtr NativeFieldInfoPtr158;

        private static readonly IntPtr NativeFieldInfoPtr159;

        private static readonly IntPtr NativeFieldInfoPtr160;

        private static readonly IntPtr NativeFieldInfoPtr161;

        private static readonly IntPtr NativeFieldInfoPtr162;

        private static readonly IntPtr NativeFieldInfoPtr163;

        private static readonly IntPtr NativeFieldInfoPtr164;

        private static readonly IntPtr NativeFieldInfoPtr165;

        private static readonly IntPtr NativeFieldInfoPtr166;

        private static readonly IntPtr NativeFieldInfoPtr167;

        private static readonly IntPtr NativeFieldInfoPtr168;

        private static readonly IntPtr NativeFieldInfoPtr169;

        private static readonly IntPtr NativeFieldInfoPtr170;

        private static readonly IntPtr NativeFieldInfoPtr171;

        private static readonly IntPtr NativeFieldInfoPtr172;

        private static readonly IntPtr NativeFieldInfoPtr173;

        private static readonly IntPtr NativeFieldInfoPtr174;

        private static readonly IntPtr NativeFieldInfoPtr175;

        private static readonly IntPtr NativeFieldInfoPtr176;

        private static readonly IntPtr NativeFieldInfoPtr177;

        private static readonly IntPtr NativeFieldInfoPtr178;

        private static readonly IntPtr NativeFieldInfoPtr179;

        private static readonly IntPtr NativeFieldInfoPtr180;

        private static readonly IntPtr NativeFieldInfoPtr181;

        private static readonly IntPtr NativeFieldInfoPtr182;

        private static readonly IntPtr NativeFieldInfoPtr183;

        private static readonly IntPtr NativeFieldInfoPtr184;

        private static readonly IntPtr NativeFieldInfoPtr185;

        private static readonly IntPtr NativeFieldInfoPtr186;

        private static readonly IntPtr NativeFieldInfoPtr187;

        private static readonly IntPtr NativeFieldInfoPtr188;

        private static readonly IntPtr NativeFieldInfoPtr189;

        private static readonly IntPtr NativeFieldInfoPtr190;

        private static readonly IntPtr NativeFieldInfoPtr191;

        private static readonly IntPtr NativeFieldInfoPtr192;

        private static readonly IntPtr NativeFieldInfoPtr193;

        private static readonly IntPtr NativeFieldInfoPtr194;

        private static readonly IntPtr NativeFieldInfoPtr195;

        private static readonly IntPtr NativeFieldInfoPtr196;

        private static readonly IntPtr NativeFieldInfoPtr197;

        private static readonly IntPtr NativeFieldInfoPtr198;

        private static readonly IntPtr NativeFieldInfoPtr199;

        private static readonly IntPtr NativeFieldInfoPtr200;

        private static readonly IntPtr NativeFieldInfoPtr201;

        private static readonly IntPtr NativeFieldInfoPtr202;

        private static readonly IntPtr NativeFieldInfoPtr203;

        private static readonly IntPtr NativeFieldInfoPtr204;

        private static readonly IntPtr NativeFieldInfoPtr205;

        private static readonly IntPtr NativeFieldInfoPtr206;

        private static readonly IntPtr NativeFieldInfoPtr207;

        private static readonly IntPtr NativeFieldInfoPtr208;

        private static readonly IntPtr NativeFieldInfoPtr209;

        private static readonly IntPtr NativeFieldInfoPtr210;

        private static readonly IntPtr NativeFieldInfoPtr211;

        private static readonly IntPtr NativeFieldInfoPtr212;

        private static readonly IntPtr NativeFieldInfoPtr213;

        private static readonly IntPtr NativeFieldInfoPtr214;

        private static readonly IntPtr NativeFieldInfoPtr215;

        private static readonly IntPtr NativeFieldInfoPtr216;

        private static readonly IntPtr NativeFieldInfoPtr217;

        private static readonly IntPtr NativeFieldInfoPtr218;

        private static readonly IntPtr NativeFieldInfoPtr219;

        private static readonly IntPtr NativeFieldInfoPtr220;

        private static readonly IntPtr NativeFieldInfoPtr221;

        private static readonly IntPtr NativeFieldInfoPtr222;

        private static readonly IntPtr NativeFieldInfoPtr223;

        private static readonly IntPtr NativeFieldInfoPtr224;

        private static readonly IntPtr NativeFieldInfoPtr225;

        private static readonly IntPtr NativeFieldInfoPtr226;

        private static readonly IntPtr NativeFieldInfoPtr227;

        private static readonly IntPtr NativeFieldInfoPtr228;

        private static readonly IntPtr NativeFieldInfoPtr229;

        private static readonly IntPtr NativeFieldInfoPtr230;

        private static readonly IntPtr NativeFieldInfoPtr231;

        private static readonly IntPtr NativeFieldInfoPtr232;

        private static readonly IntPtr NativeFieldInfoPtr233;

        private static readonly IntPtr NativeFieldInfoPtr234;

        private static readonly IntPtr NativeFieldInfoPtr235;

        private static readonly IntPtr NativeFieldInfoPtr236;

        private static readonly IntPtr NativeFieldInfoPtr237;

        private static readonly IntPtr NativeFieldInfoPtr238;

        private static readonly IntPtr NativeFieldInfoPtr239;

        private static readonly IntPtr NativeFieldInfoPtr240;

        private static readonly IntPtr NativeFieldInfoPtr241;

        private static readonly IntPtr NativeFieldInfoPtr242;

        private static readonly IntPtr NativeFieldInfoPtr243;

        private static readonly IntPtr NativeFieldInfoPtr244;

        private static readonly IntPtr NativeFieldInfoPtr245;

        private static readonly IntPtr NativeFieldInfoPtr246;

        private static readonly IntPtr NativeFieldInfoPtr247;

        private static readonly IntPtr NativeFieldInfoPtr248;

        private static readonly IntPtr NativeFieldInfoPtr249;

        private static readonly IntPtr NativeFieldInfoPtr250;

        private static readonly IntPtr NativeFieldInfoPtr251;

        private static readonly IntPtr NativeFieldInfoPtr252;

        private static readonly IntPtr NativeFieldInfoPtr253;

        private static readonly IntPtr NativeFieldInfoPtr254;

        private static readonly IntPtr NativeFieldInfoPtr255;

        private static readonly IntPtr NativeFieldInfoPtr256;

        private static readonly IntPtr NativeFieldInfoPtr257;

        private static readonly IntPtr NativeFieldInfoPtr258;

        private static readonly IntPtr NativeFieldInfoPtr259;

        private static readonly IntPtr NativeFieldInfoPtr260;

        private static readonly IntPtr NativeFieldInfoPtr261;

        private static readonly IntPtr NativeFieldInfoPtr262;

        private static readonly IntPtr NativeFieldInfoPtr263;

        private static readonly IntPtr NativeFieldInfoPtr264;

        private static readonly IntPtr NativeFieldInfoPtr265;

        private static readonly IntPtr NativeFieldInfoPtr266;

        private static readonly IntPtr NativeFieldInfoPtr267;

        private static readonly IntPtr NativeFieldInfoPtr268;

        private static readonly IntPtr NativeFieldInfoPtr269;

        private static readonly IntPtr NativeFieldInfoPtr270;

        private static readonly IntPtr NativeFieldInfoPtr271;

        private static readonly IntPtr NativeFieldInfoPtr272;

        private static readonly IntPtr NativeFieldInfoPtr273;

        /// <summary>
        /// NativeFieldInfoPtr274 is the last static slot. IntPtr is pointer-sized, taking 4 bytes
        /// in a 32-bit process and 8 in a 64-bit one, but as a static it stays outside the 576
        /// bytes that the instance fields span.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr274;

        /// <summary>
        /// Id starts the explicit layout at byte 0 and takes 4 bytes, 0 through 3. Under
        /// LayoutKind.Explicit, declaration order does not affect position. Moving this line within
        /// the struct changes nothing, but changing the number in the attribute moves the field and
        /// can make it share bytes with Key.
        /// </summary>
        [FieldOffset(0)]
        public int Id;

        /// <summary>
        /// Key begins at byte 4, right after the 4-byte Id. Length starts at 20, so the layout
        /// leaves 16 bytes, offsets 4 through 19, for Key. Explicit layout accepts overlapping
        /// offsets, so a larger Key type would share bytes with Length rather than push Length
        /// along.
        /// </summary>
        [FieldOffset(4)]
        public Il2CppSystem.Guid Key;

        /// <summary>
        /// Length occupies bytes 20 through 23. The struct enforces no rule between Length and the
        /// Name run or any other field. Zero, a negative number or a value above 260 is stored
        /// exactly as written.
        /// </summary>
        [FieldOffset(20)]
        public int Length;

        /// <summary>
        /// Status starts at byte 24 and Created starts at 28, which leaves Status the 4 bytes from
        /// 24 through 27. Whatever NativeHandle2 holds must fit in that room, or it shares bytes
        /// with Created.
        /// </summary>
        [FieldOffset(24)]
        public NativeHandle2 Status;

        /// <summary>
        /// Created is typed as the interface INativeHandler, so the field holds a reference to an
        /// object rather than the object's own data. It is placed at byte 28, and the first name
        /// character follows at byte 32.
        /// </summary>
        [FieldOffset(28)]
        public INativeHandler Created;

        /// <summary>
        /// Name000 starts a run of 260 char fields, Name000 through Name259, each two bytes wide.
        /// Field NameN sits at 32 + 2 × N: Name000 is at 32 and Name259 is at 32 + 518 = 550, so
        /// the run covers the 520 bytes from 32 through 551. The characters are separate fields
        /// rather than an array or fixed buffer, so code that treats them as text must visit them
        /// one by one in index order.
        /// </summary>
        [FieldOffset(32)]
        public char Name000;

        /// <summary>
        /// Every name field keeps the 32 + 2 × N rule, and Name001 at 34 is the first step of it.
        /// Explicit layout accepts two fields at one offset. A field inserted into the run, or
        /// renumbered, without recomputing its offset would silently overlap a neighbour.
        /// </summary>
        [FieldOffset(34)]
        public char Name001;

        /// <summary>
        /// CharSet.Unicode on the struct keeps each char two bytes wide when the struct is
        /// marshaled, which matches the offsets stepping by two. With an ANSI char set a marshaled
        /// char would take one byte, while these offsets would still leave two bytes per field.
        /// </summary>
        [FieldOffset(36)]
        public char Name002;

        [FieldOffset(38)]
        public char Name003;

        [FieldOffset(40)]
        public char Name004;

        [FieldOffset(42)]
        public char Name005;

        [FieldOffset(44)]
        public char Name006;

        [FieldOffset(46)]
        public char Name007;

        [FieldOffset(48)]
        public char Name008;

        [FieldOffset(50)]
        public char Name009;

        [FieldOffset(52)]
        public char Name010;

        [FieldOffset(54)]
        public char Name011;

        [FieldOffset(56)]
        public char Name012;

        [FieldOffset(58)]
        public char Name013;

        [FieldOffset(60)]
        public char Name014;

        [FieldOffset(62)]
        public char Name015;

        [FieldOffset(64)]
        public char Name016;

        [FieldOffset(66)]
        public char Name017;

        [FieldOffset(68)]
        public char Name018;

        [FieldOffset(70)]
        public char Name019;

        [FieldOffset(72)]
        public char Name020;

        [FieldOffset(74)]
        public char Name021;

        [FieldOffset(76)]
        public char Name022;

        [FieldOffset(78)]
        public char Name023;

        [FieldOffset(80)]
        public char Name024;

        [FieldOffset(82)]
        public char Name025;

        [FieldOffset(84)]
        public char Name026;

        [FieldOffset(86)]
        public char Name027;

        [FieldOffset(88)]
        public char Name028;

        [FieldOffset(90)]
        public char Name029;

        [FieldOffset(92)]
        public char Name030;

        [FieldOffset(94)]
        public char Name031;

        /// <summary>
        /// Name032 sits at 32 + 64 = 96 and starts the second 64-byte stretch of the run. Every 32
        /// name fields advance the offset by 64 bytes, so Name064 lands at 160 and Name096 at 224.
        /// </summary>
        [FieldOffset(96)]
        public char Name032;

        [FieldOffset(98)]
        public char Name033;

        [FieldOffset(100)]
        public char Name034;

        [FieldOffset(102)]
        public char Name035;

        [FieldOffset(104)]
        public char Name036;

        [FieldOffset(106)]
        public char Name037;

        [FieldOffset(108)]
        public char Name038;

        [FieldOffset(110)]
        public char Name039;

        [FieldOffset(112)]
        public char Name040;

        [FieldOffset(114)]
        public char Name041;

        [FieldOffset(116)]
        public char Name042;

        [FieldOffset(118)]
        public char Name043;

        [FieldOffset(120)]
        public char Name044;

        [FieldOffset(122)]
        public char Name045;

        [FieldOffset(124)]
        public char Name046;

        [FieldOffset(126)]
        public char Name047;

        [FieldOffset(128)]
        public char Name048;

        [FieldOffset(130)]
        public char Name049;

        [FieldOffset(132)]
        public char Name050;

        [FieldOffset(134)]
        public char Name051;

        [FieldOffset(136)]
        public char Name052;

        [FieldOffset(138)]
        public char Name053;

        [FieldOffset(140)]
        public char Name054;

        [FieldOffset(142)]
        public char Name055;

        [FieldOffset(144)]
        public char Name056;

        [FieldOffset(146)]
        public char Name057;

        [FieldOffset(148)]
        public char Name058;

        [FieldOffset(150)]
        public char Name059;

        [FieldOffset(152)]
        public char Name060;

        [FieldOffset(154)]
        public char Name061;

        [FieldOffset(156)]
        public char Name062;

        [FieldOffset(158)]
        public char Name063;

        [FieldOffset(160)]
        public char Name064;

        [FieldOffset(162)]
        public char Name065;

        [FieldOffset(164)]
        public char Name066;

        [FieldOffset(166)]
        public char Name067;

        [FieldOffset(168)]
        public char Name068;

        [FieldOffset(170)]
        public char Name069;

        [FieldOffset(172)]
        public char Name070;

        [FieldOffset(174)]
        public char Name071;

        [FieldOffset(176)]
        public char Name072;

        [FieldOffset(178)]
        public char Name073;

        [FieldOffset(180)]
        public char Name074;

        [FieldOffset(182)]
        public char Name075;

        [FieldOffset(184)]
        public char Name076;

        [FieldOffset(186)]
        public char Name077;

        [FieldOffset(188)]
        public char Name078;

        [FieldOffset(190)]
        public char Name079;

        [FieldOffset(192)]
        public char Name080;

        [FieldOffset(194)]
        public char Name081;

        [FieldOffset(196)]
        public char Name082;

        [FieldOffset(198)]
        public char Name083;

        [FieldOffset(200)]
        public char Name084;

        [FieldOffset(202)]
        public char Name085;

        [FieldOffset(204)]
        public char Name086;

        [FieldOffset(206)]
        public char Name087;

        [FieldOffset(208)]
        public char Name088;

        [FieldOffset(210)]
        public char Name089;

        [FieldOffset(212)]
        public char Name090;

        [FieldOffset(214)]
        public char Name091;

        [FieldOffset(216)]
        public char Name092;

        [FieldOffset(218)]
        public char Name093;

        [FieldOffset(220)]
        public char Name094;

        [FieldOffset(222)]
        public char Name095;

        [FieldOffset(224)]
        public char Name096;

        [FieldOffset(226)]
        public char Name097;

        [FieldOffset(228)]
        public char Name098;

        [FieldOffset(230)]
        public char Name099;

        /// <summary>
        /// As a worked check, Name100 lies at 32 + 2 × 100 = 232, which matches its attribute. Any
        /// hand edit in the run can be verified the same way by doubling the suffix and adding 32.
        /// </summary>
        [FieldOffset(232)]
        public char Name100;

        [FieldOffset(234)]
        public char Name101;

        [FieldOffset(236)]
        public char Name102;

        [FieldOffset(238)]
        public char Name103;

        [FieldOffset(240)]
        public char Name104;

        [FieldOffset(242)]
        public char Name105;

        [FieldOffset(244)]
        public char Name106;

        [FieldOffset(246)]
        public char Name107;

        [FieldOffset(248)]
        public char Name108;

        [FieldOffset(250)]
        public char Name109;

        [FieldOffset(252)]
        public char Name110;

        [FieldOffset(254)]
        public char Name111;

        [FieldOffset(256)]
        public char Name112;

        [FieldOffset(258)]
        public char Name113;

        [FieldOffset(260)]
        public char Name114;

        [FieldOffset(262)]
        public char Name115;

        [FieldOffset(264)]
        public char Name116;

        [FieldOffset(266)]
        public char Name117;

        [FieldOffset(268)]
        public char Name118;

        [FieldOffset(270)]
        public char Name119;

        [FieldOffset(272)]
        public char Name120;

        [FieldOffset(274)]
        public char Name121;

        [FieldOffset(276)]
        public char Name122;

        [FieldOffset(278)]
        public char Name123;

        [FieldOffset(280)]
        public char Name124;

        [FieldOffset(282)]
        public char Name125;

        [FieldOffset(284)]
        public char Name126;

        [FieldOffset(286)]
        public char Name127;

        [FieldOffset(288)]
        public char Name128;

        [FieldOffset(290)]
        public char Name129;

        /// <summary>
        /// Name130 at 32 + 260 = 292 begins the second half of the run. Name000 through Name129
        /// take bytes 32 through 291, and Name130 through Name259 take bytes 292 through 551, 260
        /// bytes in each half.
        /// </summary>
        [FieldOffset(292)]
        public char Name130;

        [FieldOffset(294)]
        public char Name131;

        [FieldOffset(296)]
        public char Name132;

        [FieldOffset(298)]
        public char Name133;

        [FieldOffset(300)]
        public char Name134;

        [FieldOffset(302)]
        public char Name135;

        [FieldOffset(304)]
        public char Name136;

        [FieldOffset(306)]
        public char Name137;

        [FieldOffset(308)]
        public char Name138;

        [FieldOffset(310)]
        public char Name139;

        [FieldOffset(312)]
        public char Name140;

        [FieldOffset(314)]
        public char Name141;

        [FieldOffset(316)]
        public char Name142;

        [FieldOffset(318)]
        public char Name143;

        [FieldOffset(320)]
        public char Name144;

        [FieldOffset(322)]
        public char Name145;

        [FieldOffset(324)]
        public char Name146;

        [FieldOffset(326)]
        public char Name147;

        [FieldOffset(328)]
        public char Name148;

        [FieldOffset(330)]
        public char Name149;

        /// <summary>
        /// Each name field holds one UTF-16 code unit. A character outside the Basic Multilingual
        /// Plane therefore fills two adjacent fields as a surrogate pair, so the run holds fewer
        /// than 260 such characters.
        /// </summary>
        [FieldOffset(332)]
        public char Name150;

        [FieldOffset(334)]
        public char Name151;

        [FieldOffset(336)]
        public char Name152;

        [FieldOffset(338)]
        public char Name153;

        [FieldOffset(340)]
        public char Name154;

        [FieldOffset(342)]
        public char Name155;

        [FieldOffset(344)]
        public char Name156;

        [FieldOffset(346)]
        public char Name157;

        [FieldOffset(348)]
        public char Name158;

        [FieldOffset(350)]
        public char Name159;

        [FieldOffset(352)]
        public char Name160;

        [FieldOffset(354)]
        public char Name161;

        [FieldOffset(356)]
        public char Name162;

        [FieldOffset(358)]
        public char Name163;

        [FieldOffset(360)]
        public char Name164;

        [FieldOffset(362)]
        public char Name165;

        [FieldOffset(364)]
        public char Name166;

        [FieldOffset(366)]
        public char Name167;

        [FieldOffset(368)]
        public char Name168;

        [FieldOffset(370)]
        public char Name169;

        [FieldOffset(372)]
        public char Name170;

        [FieldOffset(374)]
        public char Name171;

        [FieldOffset(376)]
        public char Name172;

        [FieldOffset(378)]
        public char Name173;

        [FieldOffset(380)]
        public char Name174;

        [FieldOffset(382)]
        public char Name175;

        [FieldOffset(384)]
        public char Name176;

        [FieldOffset(386)]
        public char Name177;

        [FieldOffset(388)]
        public char Name178;

        [FieldOffset(390)]
        public char Name179;

        [FieldOffset(392)]
        public char Name180;

        [FieldOffset(394)]
        public char Name181;

        [FieldOffset(396)]
        public char Name182;

        [FieldOffset(398)]
        public char Name183;

        [FieldOffset(400)]
        public char Name184;

        [FieldOffset(402)]
        public char Name185;

        [FieldOffset(404)]
        public char Name186;

        [FieldOffset(406)]
        public char Name187;

        [FieldOffset(408)]
        public char Name188;

        [FieldOffset(410)]
        public char Name189;

        [FieldOffset(412)]
        public char Name190;

        [FieldOffset(414)]
        public char Name191;

        [FieldOffset(416)]
        public char Name192;

        [FieldOffset(418)]
        public char Name193;

        [FieldOffset(420)]
        public char Name194;

        [FieldOffset(422)]
        public char Name195;

        [FieldOffset(424)]
        public char Name196;

        [FieldOffset(426)]
        public char Name197;

        [FieldOffset(428)]
        public char Name198;

        [FieldOffset(430)]
        public char Name199;

        /// <summary>
        /// Name200 sits at 32 + 400 = 432. From here to Offset552 there are 552 − 432 = 120 bytes,
        /// exactly the 60 two-byte fields Name200 through Name259.
        /// </summary>
        [FieldOffset(432)]
        public char Name200;

        [FieldOffset(434)]
        public char Name201;

        [FieldOffset(436)]
        public char Name202;

        [FieldOffset(438)]
        public char Name203;

        [FieldOffset(440)]
        public char Name204;

        [FieldOffset(442)]
        public char Name205;

        [FieldOffset(444)]
        public char Name206;

        [FieldOffset(446)]
        public char Name207;

        [FieldOffset(448)]
        public char Name208;

        [FieldOffset(450)]
        public char Name209;

        [FieldOffset(452)]
        public char Name210;

        [FieldOffset(454)]
        public char Name211;

        [FieldOffset(456)]
        public char Name212;

        [FieldOffset(458)]
        public char Name213;

        [FieldOffset(460)]
        public char Name214;

        [FieldOffset(462)]
        public char Name215;

        [FieldOffset(464)]
        public char Name216;

        [FieldOffset(466)]
        public char Name217;

        [FieldOffset(468)]
        public char Name218;

        [FieldOffset(470)]
        public char Name219;

        [FieldOffset(472)]
        public char Name220;

        [FieldOffset(474)]
        public char Name221;

        [FieldOffset(476)]
        public char Name222;

        [FieldOffset(478)]
        public char Name223;

        [FieldOffset(480)]
        public char Name224;

        [FieldOffset(482)]
        public char Name225;

        [FieldOffset(484)]
        public char Name226;

        [FieldOffset(486)]
        public char Name227;

        [FieldOffset(488)]
        public char Name228;

        [FieldOffset(490)]
        public char Name229;

        [FieldOffset(492)]
        public char Name230;

        [FieldOffset(494)]
        public char Name231;

        [FieldOffset(496)]
        public char Name232;

        [FieldOffset(498)]
        public char Name233;

        [FieldOffset(500)]
        public char Name234;

        [FieldOffset(502)]
        public char Name235;

        [FieldOffset(504)]
        public char Name236;

        [FieldOffset(506)]
        public char Name237;

        [FieldOffset(508)]
        public char Name238;

        [FieldOffset(510)]
        public char Name239;

        [FieldOffset(512)]
        public char Name240;

        [FieldOffset(514)]
        public char Name241;

        [FieldOffset(516)]
        public char Name242;

        [FieldOffset(518)]
        public char Name243;

        [FieldOffset(520)]
        public char Name244;

        [FieldOffset(522)]
        public char Name245;

        [FieldOffset(524)]
        public char Name246;

        [FieldOffset(526)]
        public char Name247;

        [FieldOffset(528)]
        public char Name248;

        [FieldOffset(530)]
        public char Name249;

        [FieldOffset(532)]
        public char Name250;

        [FieldOffset(534)]
        public char Name251;

        [FieldOffset(536)]
        public char Name252;

        [FieldOffset(538)]
        public char Name253;

        [FieldOffset(540)]
        public char Name254;

        [FieldOffset(542)]
        public char Name255;

        [FieldOffset(544)]
        public char Name256;

        [FieldOffset(546)]
        public char Name257;

        [FieldOffset(548)]
        public char Name258;

        /// <summary>
        /// Name259 is the last character and fills bytes 550 and 551. Offset552 begins at the very
        /// next byte, so no padding separates the name run from the trailing fields.
        /// </summary>
        [FieldOffset(550)]
        public char Name259;

        /// <summary>
        /// Offset552 and the eight fields after it are named after their byte offset. Renaming one
        /// of them and changing its FieldOffset must go together, or the name no longer tells where
        /// the field lives. This int fills bytes 552 through 555.
        /// </summary>
        [FieldOffset(552)]
        public int Offset552;

        /// <summary>
        /// Offset556 fills bytes 556 through 559. Together with Offset552 it gives two 4-byte ints
        /// whose starting offsets are both multiples of 4.
        /// </summary>
        [FieldOffset(556)]
        public int Offset556;

        /// <summary>
        /// Four shorts of 2 bytes each follow, at 560, 562, 564 and 566, and fill bytes 560 through
        /// 567 with no gap. Each holds a signed 16-bit value from −32768 to 32767.
        /// </summary>
        [FieldOffset(560)]
        public short Offset560;

        /// <summary>
        /// Offset562 covers bytes 562 and 563. A wider integer cast to short in an unchecked
        /// context keeps only its low 16 bits. For example, 40000 cast to short becomes 40000 −
        /// 65536 = −25536.
        /// </summary>
        [FieldOffset(562)]
        public short Offset562;

        /// <summary>
        /// Offset564 covers bytes 564 and 565. Although the four shorts sit side by side, each is a
        /// separate field. Reading them together as one 8-byte value would need another field
        /// overlaying offset 560.
        /// </summary>
        [FieldOffset(564)]
        public short Offset564;

        /// <summary>
        /// Offset566 ends at byte 567. The int after it therefore starts at 560 + 4 × 2 = 568, a
        /// multiple of 4.
        /// </summary>
        [FieldOffset(566)]
        public short Offset566;

        /// <summary>
        /// Offset568 fills bytes 568 through 571. It is the third int in the trailing group, and
        /// like the other two it starts on a multiple of 4.
        /// </summary>
        [FieldOffset(568)]
        public int Offset568;

        /// <summary>
        /// Offset572 covers bytes 572 and 573 and is the first of the last two shorts in the
        /// record.
        /// </summary>
        [FieldOffset(572)]
        public short Offset572;

        /// <summary>
        /// Offset574 covers bytes 574 and 575, the highest position in the layout. The instance
        /// data thus runs from Id at byte 0 through byte 575, 576 bytes in all. A new field placed
        /// at 576 or beyond extends the struct instead of overlaying existing data.
        /// </summary>
        [FieldOffset(574)]
        public short Offset574;
    }
}
