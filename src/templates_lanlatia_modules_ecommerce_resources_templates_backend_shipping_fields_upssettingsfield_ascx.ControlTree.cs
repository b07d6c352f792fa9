/*
 * Fills a user control with its whole set of child controls in one fixed, unbranched pass. Each
 * private builder method creates and returns one control, and that control is handed at once to
 * the target's IParserAccessor so it becomes the next child. Static markup between server controls
 * arrives as LiteralControl objects, interleaved with ResourceLinks, Label, Literal, LinkButton
 * and TextField instances. After two ResourceLinks and a heading area come eleven blocks of 23
 * children each, then six TextField inputs and a closing Label. The 276 additions run strictly in
 * sequence, so the order of calls is the child order.
 */
namespace ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.HtmlControls;
    using System.Web.Caching;
    using System.Web.Profile;

    using System.Web.UI.WebControls.WebParts;
    using Telerik.Web.UI;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using Telerik.ReportViewer.WebForms;
    
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// The attribute marks the method as non-user code, so with Just My Code on, the debugger
        /// steps over it instead of into it. To trace how a single child is made, break in its
        /// builder method or turn that option off. The parameter is the control that receives every
        /// child; the builders themselves are called on this instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_upssettingsfield_ascx __ctrl) {
            // Every builder runs on this object while every result is attached to __ctrl, so the
            // children land on whichever control is passed in. This first ResourceLinks is built
            // before the parser cast, and it becomes the first child added.
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.__BuildControlresourcesLinks();
            // The cast is done once and reused for all 276 additions, and Control itself
            // implements IParserAccessor, so it succeeds for any control passed in. A null __ctrl
            // would pass the cast and fail at the first AddParsedSubObject call. Under the base
            // Control behavior each added control is appended to Controls, so with an empty
            // collection __ctrlN lands at index N-1: __ctrl1 at 0, __ctrl276 at 275.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            // A LiteralControl counts as a child like any server control. Removing or merging one
            // shifts the index of every later child down by one, and that matters wherever
            // children are reached by position.
            System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The second ResourceLinks sits at index 2, separated from the first by the
            // LiteralControl at index 1. Both come before every label, so with default child
            // rendering their output precedes the heading area.
            LanlaTia.Web.UI.ResourceLinks @__ctrl3 = this.__BuildControlresourcesLinks2();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Markup between the second ResourceLinks and titleLabel; with the two links it fills
            // indexes 0 to 3 before the first Label at index 4.
            System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl4);
            // titleLabel and exampleLabel are WebControls.Label, unlike the many Literal builders
            // named LabelNN below. A Label wraps its text in a span element, while a Literal
            // writes its text with no wrapper, so switching either type changes the emitted markup
            // and any styling that targets it.
            System.Web.UI.WebControls.Label @__ctrl5 = this.__BuildControltitleLabel();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl6);
            // exampleLabel is __ctrl7, index 6, kept apart from titleLabel by one LiteralControl;
            // moving it past the static text that follows would change where its text appears in
            // the rendered output.
            System.Web.UI.WebControls.Label @__ctrl7 = this.__BuildControlexampleLabel();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl8);
            // Here two LiteralControls follow each other, __ctrl8 and __ctrl9, with no server
            // control between them. They stay two separate children, and merging them would pull
            // every later index down by one.
            System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl9);
            // First of eleven blocks with the same layout. Each holds 23 children: a Literal, six
            // more Literals whose builders are named LabelNN, two LinkButtons, another Literal and
            // a third LinkButton, with a LiteralControl after each of those eleven server controls
            // plus one extra LiteralControl at the end. This block runs from __ctrl10 to __ctrl32,
            // so block k starts at __ctrl 10 + 23×(k-1): 10, 33, 56 and so on up to 240.
            System.Web.UI.WebControls.Literal @__ctrl10 = this.__BuildControlLiteral12();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl11);
            // The six LabelNN builders in a block step by eleven: 34, 45, 56, 67, 78, 89 here,
            // then 35 to 90 in the next block, up to 44 to 99 in the last. Despite the names each
            // returns a WebControls.Literal, so its text goes out with no surrounding element.
            System.Web.UI.WebControls.Literal @__ctrl12 = this.__BuildControlLabel34();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Literal @__ctrl14 = this.__BuildControlLabel45();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Literal @__ctrl16 = this.__BuildControlLabel56();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl17);
            // Fourth of the six LabelNN Literals in this block, at __ctrl18; in every block these
            // six sit at __ctrl offsets 2, 4, 6, 8, 10 and 12 from the block's first child.
            System.Web.UI.WebControls.Literal @__ctrl18 = this.__BuildControlLabel67();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.Literal @__ctrl20 = this.__BuildControlLabel78();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.Literal @__ctrl22 = this.__BuildControlLabel89();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl23);
            // LinkButtons render as anchors that post the page back, and the postback is matched
            // to a button by its unique ID. If a builder leaves ID unset, the ID assigned
            // automatically may depend on the order in which controls are added, so inserting a
            // control above a button can change that ID between the rendering request and the
            // postback.
            System.Web.UI.WebControls.LinkButton @__ctrl24 = this.__BuildControlLinkButton1();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl25);
            // Second LinkButton of the block, at __ctrl26 (offset 16 from __ctrl10); each block
            // holds three LinkButtons, at offsets 14, 16 and 20.
            System.Web.UI.WebControls.LinkButton @__ctrl26 = this.__BuildControlLinkButton2();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl27);
            // The Literal between the second and third LinkButton is built by Label5 here, Label2
            // in the second block, then Label8, Label11 and on in steps of three up to Label32 in
            // the last. The numbers don't follow block order in the first two blocks, so find the
            // builder from this call rather than by counting.
            System.Web.UI.WebControls.Literal @__ctrl28 = this.__BuildControlLabel5();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl29);
            // The third LinkButton closes the block's server controls. LinkButton numbers rise by
            // three per block, so LinkButtonN sits in block (N+2)/3 with integer division:
            // LinkButton17 gives 19/3 = 6, the sixth block.
            System.Web.UI.WebControls.LinkButton @__ctrl30 = this.__BuildControlLinkButton3();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl31);
            // Each block ends with two adjacent LiteralControls, here __ctrl31 and __ctrl32,
            // matching the pair just before the first block. Keeping that pair is what makes every
            // block exactly 23 children long.
            System.Web.UI.LiteralControl @__ctrl32 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl32);
            // Second block, __ctrl33 to __ctrl55. Its head Literal is Literal13; the head builders
            // run Literal12 to Literal22, one per block, so LiteralN heads block N-11.
            System.Web.UI.WebControls.Literal @__ctrl33 = this.__BuildControlLiteral13();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.WebControls.Literal @__ctrl35 = this.__BuildControlLabel35();
            @__parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl36 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.WebControls.Literal @__ctrl37 = this.__BuildControlLabel46();
            @__parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.LiteralControl @__ctrl38 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.WebControls.Literal @__ctrl39 = this.__BuildControlLabel57();
            @__parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.LiteralControl @__ctrl40 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.WebControls.Literal @__ctrl41 = this.__BuildControlLabel68();
            @__parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.LiteralControl @__ctrl42 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.WebControls.Literal @__ctrl43 = this.__BuildControlLabel79();
            @__parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.LiteralControl @__ctrl44 = this.__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.WebControls.Literal @__ctrl45 = this.__BuildControlLabel90();
            @__parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.LiteralControl @__ctrl46 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl46);
            // LinkButton4 and LinkButton5 are this block's pair. The Literal from Label2 and
            // LinkButton6 follow, the same offsets as LinkButton1 to LinkButton3 in the first
            // block.
            System.Web.UI.WebControls.LinkButton @__ctrl47 = this.__BuildControlLinkButton4();
            @__parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.LiteralControl @__ctrl48 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.WebControls.LinkButton @__ctrl49 = this.__BuildControlLinkButton5();
            @__parser.AddParsedSubObject(@__ctrl49);
            System.Web.UI.LiteralControl @__ctrl50 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl50);
            System.Web.UI.WebControls.Literal @__ctrl51 = this.__BuildControlLabel2();
            @__parser.AddParsedSubObject(@__ctrl51);
            System.Web.UI.LiteralControl @__ctrl52 = this.__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.WebControls.LinkButton @__ctrl53 = this.__BuildControlLinkButton6();
            @__parser.AddParsedSubObject(@__ctrl53);
            System.Web.UI.LiteralControl @__ctrl54 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl54);
            System.Web.UI.LiteralControl @__ctrl55 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl55);
            // Third block, starting at __ctrl56 = 10 + 23×2. Because the blocks are positional
            // copies, a change to the layout must be made in all eleven blocks, or every later
            // block's indexes drift out of step.
            System.Web.UI.WebControls.Literal @__ctrl56 = this.__BuildControlLiteral14();
            @__parser.AddParsedSubObject(@__ctrl56);
            System.Web.UI.LiteralControl @__ctrl57 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl57);
            System.Web.UI.WebControls.Literal @__ctrl58 = this.__BuildControlLabel36();
            @__parser.AddParsedSubObject(@__ctrl58);
            System.Web.UI.LiteralControl @__ctrl59 = this.__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl59);
            System.Web.UI.WebControls.Literal @__ctrl60 = this.__BuildControlLabel47();
            @__parser.AddParsedSubObject(@__ctrl60);
            System.Web.UI.LiteralControl @__ctrl61 = this.__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl61);
            System.Web.UI.WebControls.Literal @__ctrl62 = this.__BuildControlLabel58();
            @__parser.AddParsedSubObject(@__ctrl62);
            System.Web.UI.LiteralControl @__ctrl63 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl63);
            System.Web.UI.WebControls.Literal @__ctrl64 = this.__BuildControlLabel69();
            @__parser.AddParsedSubObject(@__ctrl64);
            System.Web.UI.LiteralControl @__ctrl65 = this.__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl65);
            System.Web.UI.WebControls.Literal @__ctrl66 = this.__BuildControlLabel80();
            @__parser.AddParsedSubObject(@__ctrl66);
            System.Web.UI.LiteralControl @__ctrl67 = this.__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl67);
            System.Web.UI.WebControls.Literal @__ctrl68 = this.__BuildControlLabel91();
            @__parser.AddParsedSubObject(@__ctrl68);
            System.Web.UI.LiteralControl @__ctrl69 = this.__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl69);
            // LinkButton7, first button of the third block, at __ctrl70 = 56 + 14, the offset the
            // first button has in every block.
            System.Web.UI.WebControls.LinkButton @__ctrl70 = this.__BuildControlLinkButton7();
            @__parser.AddParsedSubObject(@__ctrl70);
            System.Web.UI.LiteralControl @__ctrl71 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl71);
            System.Web.UI.WebControls.LinkButton @__ctrl72 = this.__BuildControlLinkButton8();
            @__parser.AddParsedSubObject(@__ctrl72);
            System.Web.UI.LiteralControl @__ctrl73 = this.__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl73);
            System.Web.UI.WebControls.Literal @__ctrl74 = this.__BuildControlLabel8();
            @__parser.AddParsedSubObject(@__ctrl74);
            System.Web.UI.LiteralControl @__ctrl75 = this.__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl75);
            System.Web.UI.WebControls.LinkButton @__ctrl76 = this.__BuildControlLinkButton9();
            @__parser.AddParsedSubObject(@__ctrl76);
            System.Web.UI.LiteralControl @__ctrl77 = this.__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl77);
            System.Web.UI.LiteralControl @__ctrl78 = this.__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl78);
            // Fourth block, __ctrl79 to __ctrl101, headed by Literal15, with LabelNN builders 37
            // to 92 and buttons LinkButton10 to LinkButton12.
            System.Web.UI.WebControls.Literal @__ctrl79 = this.__BuildControlLiteral15();
            @__parser.AddParsedSubObject(@__ctrl79);
            System.Web.UI.LiteralControl @__ctrl80 = this.__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl80);
            System.Web.UI.WebControls.Literal @__ctrl81 = this.__BuildControlLabel37();
            @__parser.AddParsedSubObject(@__ctrl81);
            System.Web.UI.LiteralControl @__ctrl82 = this.__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl82);
            System.Web.UI.WebControls.Literal @__ctrl83 = this.__BuildControlLabel48();
            @__parser.AddParsedSubObject(@__ctrl83);
            System.Web.UI.LiteralControl @__ctrl84 = this.__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl84);
            System.Web.UI.WebControls.Literal @__ctrl85 = this.__BuildControlLabel59();
            @__parser.AddParsedSubObject(@__ctrl85);
            System.Web.UI.LiteralControl @__ctrl86 = this.__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl86);
            System.Web.UI.WebControls.Literal @__ctrl87 = this.__BuildControlLabel70();
            @__parser.AddParsedSubObject(@__ctrl87);
            System.Web.UI.LiteralControl @__ctrl88 = this.__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl88);
            System.Web.UI.WebControls.Literal @__ctrl89 = this.__BuildControlLabel81();
            @__parser.AddParsedSubObject(@__ctrl89);
            System.Web.UI.LiteralControl @__ctrl90 = this.__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl90);
            System.Web.UI.WebControls.Literal @__ctrl91 = this.__BuildControlLabel92();
            @__parser.AddParsedSubObject(@__ctrl91);
            System.Web.UI.LiteralControl @__ctrl92 = this.__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl92);
            System.Web.UI.WebControls.LinkButton @__ctrl93 = this.__BuildControlLinkButton10();
            @__parser.AddParsedSubObject(@__ctrl93);
            System.Web.UI.LiteralControl @__ctrl94 = this.__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl94);
            System.Web.UI.WebControls.LinkButton @__ctrl95 = this.__BuildControlLinkButton11();
            @__parser.AddParsedSubObject(@__ctrl95);
            System.Web.UI.LiteralControl @__ctrl96 = this.__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl96);
            // Label11 is the Literal between the second and third buttons of the fourth block, at
            // __ctrl97 = 79 + 18; offset 18 holds this Literal in every block.
            System.Web.UI.WebControls.Literal @__ctrl97 = this.__BuildControlLabel11();
            @__parser.AddParsedSubObject(@__ctrl97);
            System.Web.UI.LiteralControl @__ctrl98 = this.__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl98);
            System.Web.UI.WebControls.LinkButton @__ctrl99 = this.__BuildControlLinkButton12();
            @__parser.AddParsedSubObject(@__ctrl99);
            System.Web.UI.LiteralControl @__ctrl100 = this.__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl100);
            System.Web.UI.LiteralControl @__ctrl101 = this.__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl101);
            // Fifth block, starting at __ctrl102 = 10 + 23×4. Literal16 heads it, and Label38 to
            // Label93 fill its six LabelNN slots.
            System.Web.UI.WebControls.Literal @__ctrl102 = this.__BuildControlLiteral16();
            @__parser.AddParsedSubObject(@__ctrl102);
            System.Web.UI.LiteralControl @__ctrl103 = this.__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl103);
            System.Web.UI.WebControls.Literal @__ctrl104 = this.__BuildControlLabel38();
            @__parser.AddParsedSubObject(@__ctrl104);
            System.Web.UI.LiteralControl @__ctrl105 = this.__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl105);
            System.Web.UI.WebControls.Literal @__ctrl106 = this.__BuildControlLabel49();
            @__parser.AddParsedSubObject(@__ctrl106);
            System.Web.UI.LiteralControl @__ctrl107 = this.__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl107);
            System.Web.UI.WebControls.Literal @__ctrl108 = this.__BuildControlLabel60();
            @__parser.AddParsedSubObject(@__ctrl108);
            System.Web.UI.LiteralControl @__ctrl109 = this.__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl109);
            System.Web.UI.WebControls.Literal @__ctrl110 = this.__BuildControlLabel71();
            @__parser.AddParsedSubObject(@__ctrl110);
            System.Web.UI.LiteralControl @__ctrl111 = this.__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl111);
            System.Web.UI.WebControls.Literal @__ctrl112 = this.__BuildControlLabel82();
            @__parser.AddParsedSubObject(@__ctrl112);
            System.Web.UI.LiteralControl @__ctrl113 = this.__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl113);
            System.Web.UI.WebControls.Literal @__ctrl114 = this.__BuildControlLabel93();
            @__parser.AddParsedSubObject(@__ctrl114);
            System.Web.UI.LiteralControl @__ctrl115 = this.__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl115);
            // LinkButton13 and LinkButton14 are the fifth block's pair, at __ctrl116 and
            // __ctrl118; by (N+2)/3 both give 5.
            System.Web.UI.WebControls.LinkButton @__ctrl116 = this.__BuildControlLinkButton13();
            @__parser.AddParsedSubObject(@__ctrl116);
            System.Web.UI.LiteralControl @__ctrl117 = this.__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl117);
            System.Web.UI.WebControls.LinkButton @__ctrl118 = this.__BuildControlLinkButton14();
            @__parser.AddParsedSubObject(@__ctrl118);
            System.Web.UI.LiteralControl @__ctrl119 = this.__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl119);
            System.Web.UI.WebControls.Literal @__ctrl120 = this.__BuildControlLabel14();
            @__parser.AddParsedSubObject(@__ctrl120);
            System.Web.UI.LiteralControl @__ctrl121 = this.__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl121);
            System.Web.UI.WebControls.LinkButton @__ctrl122 = this.__BuildControlLinkButton15();
            @__parser.AddParsedSubObject(@__ctrl122);
            System.Web.UI.LiteralControl @__ctrl123 = this.__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl123);
            System.Web.UI.LiteralControl @__ctrl124 = this.__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl124);
            // Sixth block, __ctrl125 to __ctrl147. It is the middle one of the eleven, so blocks
            // one to five sit above it and seven to eleven below.
            System.Web.UI.WebControls.Literal @__ctrl125 = this.__BuildControlLiteral17();
            @__parser.AddParsedSubObject(@__ctrl125);
            System.Web.UI.LiteralControl @__ctrl126 = this.__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl126);
            System.Web.UI.WebControls.Literal @__ctrl127 = this.__BuildControlLabel39();
            @__parser.AddParsedSubObject(@__ctrl127);
            System.Web.UI.LiteralControl @__ctrl128 = this.__BuildControl__control77();
            @__parser.AddParsedSubObject(@__ctrl128);
            System.Web.UI.WebControls.Literal @__ctrl129 = this.__BuildControlLabel50();
            @__parser.AddParsedSubObject(@__ctrl129);
            System.Web.UI.LiteralControl @__ctrl130 = this.__BuildControl__control78();
            @__parser.AddParsedSubObject(@__ctrl130);
            System.Web.UI.WebControls.Literal @__ctrl131 = this.__BuildControlLabel61();
            @__parser.AddParsedSubObject(@__ctrl131);
            System.Web.UI.LiteralControl @__ctrl132 = this.__BuildControl__control79();
            @__parser.AddParsedSubObject(@__ctrl132);
            System.Web.UI.WebControls.Literal @__ctrl133 = this.__BuildControlLabel72();
            @__parser.AddParsedSubObject(@__ctrl133);
            System.Web.UI.LiteralControl @__ctrl134 = this.__BuildControl__control80();
            @__parser.AddParsedSubObject(@__ctrl134);
            System.Web.UI.WebControls.Literal @__ctrl135 = this.__BuildControlLabel83();
            @__parser.AddParsedSubObject(@__ctrl135);
            System.Web.UI.LiteralControl @__ctrl136 = this.__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl136);
            System.Web.UI.WebControls.Literal @__ctrl137 = this.__BuildControlLabel94();
            @__parser.AddParsedSubObject(@__ctrl137);
            System.Web.UI.LiteralControl @__ctrl138 = this.__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl138);
            System.Web.UI.WebControls.LinkButton @__ctrl139 = this.__BuildControlLinkButton16();
            @__parser.AddParsedSubObject(@__ctrl139);
            System.Web.UI.LiteralControl @__ctrl140 = this.__BuildControl__control83();
            @__parser.AddParsedSubObject(@__ctrl140);
            System.Web.UI.WebControls.LinkButton @__ctrl141 = this.__BuildControlLinkButton17();
            @__parser.AddParsedSubObject(@__ctrl141);
            System.Web.UI.LiteralControl @__ctrl142 = this.__BuildControl__control84();
            @__parser.AddParsedSubObject(@__ctrl142);
            System.Web.UI.WebControls.Literal @__ctrl143 = this.__BuildControlLabel17();
            @__parser.AddParsedSubObject(@__ctrl143);
            System.Web.UI.LiteralControl @__ctrl144 = this.__BuildControl__control85();
            @__parser.AddParsedSubObject(@__ctrl144);
            // LinkButton18 closes the sixth block's server controls at __ctrl145 = 125 + 20. The
            // two LiteralControls after it, __ctrl146 and __ctrl147, end the block.
            System.Web.UI.WebControls.LinkButton @__ctrl145 = this.__BuildControlLinkButton18();
            @__parser.AddParsedSubObject(@__ctrl145);
            System.Web.UI.LiteralControl @__ctrl146 = this.__BuildControl__control86();
            @__parser.AddParsedSubObject(@__ctrl146);
            System.Web.UI.LiteralControl @__ctrl147 = this.__BuildControl__control87();
            @__parser.AddParsedSubObject(@__ctrl147);
            // Seventh block, starting at __ctrl148 = 10 + 23×6, headed by Literal18, with buttons
            // LinkButton19 to LinkButton21.
            System.Web.UI.WebControls.Literal @__ctrl148 = this.__BuildControlLiteral18();
            @__parser.AddParsedSubObject(@__ctrl148);
            System.Web.UI.LiteralControl @__ctrl149 = this.__BuildControl__control88();
            @__parser.AddParsedSubObject(@__ctrl149);
            System.Web.UI.WebControls.Literal @__ctrl150 = this.__BuildControlLabel40();
            @__parser.AddParsedSubObject(@__ctrl150);
            System.Web.UI.LiteralControl @__ctrl151 = this.__BuildControl__control89();
            @__parser.AddParsedSubObject(@__ctrl151);
            System.Web.UI.WebControls.Literal @__ctrl152 = this.__BuildControlLabel51();
            @__parser.AddParsedSubObject(@__ctrl152);
            System.Web.UI.LiteralControl @__ctrl153 = this.__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl153);
            System.Web.UI.WebControls.Literal @__ctrl154 = this.__BuildControlLabel62();
            @__parser.AddParsedSubObject(@__ctrl154);
            System.Web.UI.LiteralControl @__ctrl155 = this.__BuildControl__control91();
            @__parser.AddParsedSubObject(@__ctrl155);
            System.Web.UI.WebControls.Literal @__ctrl156 = this.__BuildControlLabel73();
            @__parser.AddParsedSubObject(@__ctrl156);
            System.Web.UI.LiteralControl @__ctrl157 = this.__BuildControl__control92();
            @__parser.AddParsedSubObject(@__ctrl157);
            System.Web.UI.WebControls.Literal @__ctrl158 = this.__BuildControlLabel84();
            @__parser.AddParsedSubObject(@__ctrl158);
            System.Web.UI.LiteralControl @__ctrl159 = this.__BuildControl__control93();
            @__parser.AddParsedSubObject(@__ctrl159);
            System.Web.UI.WebControls.Literal @__ctrl160 = this.__BuildControlLabel95();
            @__parser.AddParsedSubObject(@__ctrl160);
            System.Web.UI.LiteralControl @__ctrl161 = this.__BuildControl__control94();
            @__parser.AddParsedSubObject(@__ctrl161);
            System.Web.UI.WebControls.LinkButton @__ctrl162 = this.__BuildControlLinkButton19();
            @__parser.AddParsedSubObject(@__ctrl162);
            System.Web.UI.LiteralControl @__ctrl163 = this.__BuildControl__control95();
            @__parser.AddParsedSubObject(@__ctrl163);
            System.Web.UI.WebControls.LinkButton @__ctrl164 = this.__BuildControlLinkButton20();
            @__parser.AddParsedSubObject(@__ctrl164);
            System.Web.UI.LiteralControl @__ctrl165 = this.__BuildControl__control96();
            @__parser.AddParsedSubObject(@__ctrl165);
            System.Web.UI.WebControls.Literal @__ctrl166 = this.__BuildControlLabel20();
            @__parser.AddParsedSubObject(@__ctrl166);
            System.Web.UI.LiteralControl @__ctrl167 = this.__BuildControl__control97();
            @__parser.AddParsedSubObject(@__ctrl167);
            System.Web.UI.WebControls.LinkButton @__ctrl168 = this.__BuildControlLinkButton21();
            @__parser.AddParsedSubObject(@__ctrl168);
            System.Web.UI.LiteralControl @__ctrl169 = this.__BuildControl__control98();
            @__parser.AddParsedSubObject(@__ctrl169);
            System.Web.UI.LiteralControl @__ctrl170 = this.__BuildControl__control99();
            @__parser.AddParsedSubObject(@__ctrl170);
            // Eighth block, __ctrl171 to __ctrl193, headed by Literal19. Its LabelNN builders run
            // 41, 52, 63, 74, 85, 96, still eleven apart.
            System.Web.UI.WebControls.Literal @__ctrl171 = this.__BuildControlLiteral19();
            @__parser.AddParsedSubObject(@__ctrl171);
            System.Web.UI.LiteralControl @__ctrl172 = this.__BuildControl__control100();
            @__parser.AddParsedSubObject(@__ctrl172);
            System.Web.UI.WebControls.Literal @__ctrl173 = this.__BuildControlLabel41();
            @__parser.AddParsedSubObject(@__ctrl173);
            System.Web.UI.LiteralControl @__ctrl174 = this.__BuildControl__control101();
            @__parser.AddParsedSubObject(@__ctrl174);
            System.Web.UI.WebControls.Literal @__ctrl175 = this.__BuildControlLabel52();
            @__parser.AddParsedSubObject(@__ctrl175);
            System.Web.UI.LiteralControl @__ctrl176 = this.__BuildControl__control102();
            @__parser.AddParsedSubObject(@__ctrl176);
            System.Web.UI.WebControls.Literal @__ctrl177 = this.__BuildControlLabel63();
            @__parser.AddParsedSubObject(@__ctrl177);
            System.Web.UI.LiteralControl @__ctrl178 = this.__BuildControl__control103();
            @__parser.AddParsedSubObject(@__ctrl178);
            System.Web.UI.WebControls.Literal @__ctrl179 = this.__BuildControlLabel74();
            @__parser.AddParsedSubObject(@__ctrl179);
            System.Web.UI.LiteralControl @__ctrl180 = this.__BuildControl__control104();
            @__parser.AddParsedSubObject(@__ctrl180);
            System.Web.UI.WebControls.Literal @__ctrl181 = this.__BuildControlLabel85();
            @__parser.AddParsedSubObject(@__ctrl181);
            System.Web.UI.LiteralControl @__ctrl182 = this.__BuildControl__control105();
            @__parser.AddParsedSubObject(@__ctrl182);
            System.Web.UI.WebControls.Literal @__ctrl183 = this.__BuildControlLabel96();
            @__parser.AddParsedSubObject(@__ctrl183);
            System.Web.UI.LiteralControl @__ctrl184 = this.__BuildControl__control106();
            @__parser.AddParsedSubObject(@__ctrl184);
            // LinkButton22 and LinkButton23 are the eighth block's pair; (22+2)/3 = 8 and (23+2)/3
            // = 8 confirm the block.
            System.Web.UI.WebControls.LinkButton @__ctrl185 = this.__BuildControlLinkButton22();
            @__parser.AddParsedSubObject(@__ctrl185);
            System.Web.UI.LiteralControl @__ctrl186 = this.__BuildControl__control107();
            @__parser.AddParsedSubObject(@__ctrl186);
            System.Web.UI.WebControls.LinkButton @__ctrl187 = this.__BuildControlLinkButton23();
            @__parser.AddParsedSubObject(@__ctrl187);
            System.Web.UI.LiteralControl @__ctrl188 = this.__BuildControl__control108();
            @__parser.AddParsedSubObject(@__ctrl188);
            System.Web.UI.WebControls.Literal @__ctrl189 = this.__BuildControlLabel23();
            @__parser.AddParsedSubObject(@__ctrl189);
            System.Web.UI.LiteralControl @__ctrl190 = this.__BuildControl__control109();
            @__parser.AddParsedSubObject(@__ctrl190);
            System.Web.UI.WebControls.LinkButton @__ctrl191 = this.__BuildControlLinkButton24();
            @__parser.AddParsedSubObject(@__ctrl191);
            System.Web.UI.LiteralControl @__ctrl192 = this.__BuildControl__control110();
            @__parser.AddParsedSubObject(@__ctrl192);
            System.Web.UI.LiteralControl @__ctrl193 = this.__BuildControl__control111();
            @__parser.AddParsedSubObject(@__ctrl193);
            // Ninth block, starting at __ctrl194 = 10 + 23×8, headed by Literal20, with buttons
            // LinkButton25 to LinkButton27.
            System.Web.UI.WebControls.Literal @__ctrl194 = this.__BuildControlLiteral20();
            @__parser.AddParsedSubObject(@__ctrl194);
            System.Web.UI.LiteralControl @__ctrl195 = this.__BuildControl__control112();
            @__parser.AddParsedSubObject(@__ctrl195);
            System.Web.UI.WebControls.Literal @__ctrl196 = this.__BuildControlLabel42();
            @__parser.AddParsedSubObject(@__ctrl196);
            System.Web.UI.LiteralControl @__ctrl197 = this.__BuildControl__control113();
            @__parser.AddParsedSubObject(@__ctrl197);
            System.Web.UI.WebControls.Literal @__ctrl198 = this.__BuildControlLabel53();
            @__parser.AddParsedSubObject(@__ctrl198);
            System.Web.UI.LiteralControl @__ctrl199 = this.__BuildControl__control114();
            @__parser.AddParsedSubObject(@__ctrl199);
            System.Web.UI.WebControls.Literal @__ctrl200 = this.__BuildControlLabel64();
            @__parser.AddParsedSubObject(@__ctrl200);
            System.Web.UI.LiteralControl @__ctrl201 = this.__BuildControl__control115();
            @__parser.AddParsedSubObject(@__ctrl201);
            System.Web.UI.WebControls.Literal @__ctrl202 = this.__BuildControlLabel75();
            @__parser.AddParsedSubObject(@__ctrl202);
            System.Web.UI.LiteralControl @__ctrl203 = this.__BuildControl__control116();
            @__parser.AddParsedSubObject(@__ctrl203);
            System.Web.UI.WebControls.Literal @__ctrl204 = this.__BuildControlLabel86();
            @__parser.AddParsedSubObject(@__ctrl204);
            System.Web.UI.LiteralControl @__ctrl205 = this.__BuildControl__control117();
            @__parser.AddParsedSubObject(@__ctrl205);
            System.Web.UI.WebControls.Literal @__ctrl206 = this.__BuildControlLabel97();
            @__parser.AddParsedSubObject(@__ctrl206);
            System.Web.UI.LiteralControl @__ctrl207 = this.__BuildControl__control118();
            @__parser.AddParsedSubObject(@__ctrl207);
            System.Web.UI.WebControls.LinkButton @__ctrl208 = this.__BuildControlLinkButton25();
            @__parser.AddParsedSubObject(@__ctrl208);
            System.Web.UI.LiteralControl @__ctrl209 = this.__BuildControl__control119();
            @__parser.AddParsedSubObject(@__ctrl209);
            System.Web.UI.WebControls.LinkButton @__ctrl210 = this.__BuildControlLinkButton26();
            @__parser.AddParsedSubObject(@__ctrl210);
            System.Web.UI.LiteralControl @__ctrl211 = this.__BuildControl__control120();
            @__parser.AddParsedSubObject(@__ctrl211);
            System.Web.UI.WebControls.Literal @__ctrl212 = this.__BuildControlLabel26();
            @__parser.AddParsedSubObject(@__ctrl212);
            System.Web.UI.LiteralControl @__ctrl213 = this.__BuildControl__control121();
            @__parser.AddParsedSubObject(@__ctrl213);
            System.Web.UI.WebControls.LinkButton @__ctrl214 = this.__BuildControlLinkButton27();
            @__parser.AddParsedSubObject(@__ctrl214);
            System.Web.UI.LiteralControl @__ctrl215 = this.__BuildControl__control122();
            @__parser.AddParsedSubObject(@__ctrl215);
            System.Web.UI.LiteralControl @__ctrl216 = this.__BuildControl__control123();
            @__parser.AddParsedSubObject(@__ctrl216);
            // Tenth block, __ctrl217 to __ctrl239, headed by Literal21. Its lone Literal between
            // the buttons is Label29, three above Label26 in the ninth block.
            System.Web.UI.WebControls.Literal @__ctrl217 = this.__BuildControlLiteral21();
            @__parser.AddParsedSubObject(@__ctrl217);
            System.Web.UI.LiteralControl @__ctrl218 = this.__BuildControl__control124();
            @__parser.AddParsedSubObject(@__ctrl218);
            System.Web.UI.WebControls.Literal @__ctrl219 = this.__BuildControlLabel43();
            @__parser.AddParsedSubObject(@__ctrl219);
            System.Web.UI.LiteralControl @__ctrl220 = this.__BuildControl__control125();
            @__parser.AddParsedSubObject(@__ctrl220);
            System.Web.UI.WebControls.Literal @__ctrl221 = this.__BuildControlLabel54();
            @__parser.AddParsedSubObject(@__ctrl221);
            System.Web.UI.LiteralControl @__ctrl222 = this.__BuildControl__control126();
            @__parser.AddParsedSubObject(@__ctrl222);
            System.Web.UI.WebControls.Literal @__ctrl223 = this.__BuildControlLabel65();
            @__parser.AddParsedSubObject(@__ctrl223);
            System.Web.UI.LiteralControl @__ctrl224 = this.__BuildControl__control127();
            @__parser.AddParsedSubObject(@__ctrl224);
            System.Web.UI.WebControls.Literal @__ctrl225 = this.__BuildControlLabel76();
            @__parser.AddParsedSubObject(@__ctrl225);
            System.Web.UI.LiteralControl @__ctrl226 = this.__BuildControl__control128();
            @__parser.AddParsedSubObject(@__ctrl226);
            System.Web.UI.WebControls.Literal @__ctrl227 = this.__BuildControlLabel87();
            @__parser.AddParsedSubObject(@__ctrl227);
            System.Web.UI.LiteralControl @__ctrl228 = this.__BuildControl__control129();
            @__parser.AddParsedSubObject(@__ctrl228);
            System.Web.UI.WebControls.Literal @__ctrl229 = this.__BuildControlLabel98();
            @__parser.AddParsedSubObject(@__ctrl229);
            System.Web.UI.LiteralControl @__ctrl230 = this.__BuildControl__control130();
            @__parser.AddParsedSubObject(@__ctrl230);
            System.Web.UI.WebControls.LinkButton @__ctrl231 = this.__BuildControlLinkButton28();
            @__parser.AddParsedSubObject(@__ctrl231);
            System.Web.UI.LiteralControl @__ctrl232 = this.__BuildControl__control131();
            @__parser.AddParsedSubObject(@__ctrl232);
            System.Web.UI.WebControls.LinkButton @__ctrl233 = this.__BuildControlLinkButton29();
            @__parser.AddParsedSubObject(@__ctrl233);
            System.Web.UI.LiteralControl @__ctrl234 = this.__BuildControl__control132();
            @__parser.AddParsedSubObject(@__ctrl234);
            System.Web.UI.WebControls.Literal @__ctrl235 = this.__BuildControlLabel29();
            @__parser.AddParsedSubObject(@__ctrl235);
            System.Web.UI.LiteralControl @__ctrl236 = this.__BuildControl__control133();
            @__parser.AddParsedSubObject(@__ctrl236);
            System.Web.UI.WebControls.LinkButton @__ctrl237 = this.__BuildControlLinkButton30();
            @__parser.AddParsedSubObject(@__ctrl237);
            System.Web.UI.LiteralControl @__ctrl238 = this.__BuildControl__control134();
            @__parser.AddParsedSubObject(@__ctrl238);
            System.Web.UI.LiteralControl @__ctrl239 = this.__BuildControl__control135();
            @__parser.AddParsedSubObject(@__ctrl239);
            // Eleventh and last block, starting at __ctrl240 = 10 + 23×10 and ending at __ctrl262.
            // The next child, __ctrl263, is the first after the blocks.
            System.Web.UI.WebControls.Literal @__ctrl240 = this.__BuildControlLiteral22();
            @__parser.AddParsedSubObject(@__ctrl240);
            System.Web.UI.LiteralControl @__ctrl241 = this.__BuildControl__control136();
            @__parser.AddParsedSubObject(@__ctrl241);
            System.Web.UI.WebControls.Literal @__ctrl242 = this.__BuildControlLabel44();
            @__parser.AddParsedSubObject(@__ctrl242);
            System.Web.UI.LiteralControl @__ctrl243 = this.__BuildControl__control137();
            @__parser.AddParsedSubObject(@__ctrl243);
            System.Web.UI.WebControls.Literal @__ctrl244 = this.__BuildControlLabel55();
            @__parser.AddParsedSubObject(@__ctrl244);
            System.Web.UI.LiteralControl @__ctrl245 = this.__BuildControl__control138();
            @__parser.AddParsedSubObject(@__ctrl245);
            System.Web.UI.WebControls.Literal @__ctrl246 = this.__BuildControlLabel66();
            @__parser.AddParsedSubObject(@__ctrl246);
            System.Web.UI.LiteralControl @__ctrl247 = this.__BuildControl__control139();
            @__parser.AddParsedSubObject(@__ctrl247);
            System.Web.UI.WebControls.Literal @__ctrl248 = this.__BuildControlLabel77();
            @__parser.AddParsedSubObject(@__ctrl248);
            System.Web.UI.LiteralControl @__ctrl249 = this.__BuildControl__control140();
            @__parser.AddParsedSubObject(@__ctrl249);
            System.Web.UI.WebControls.Literal @__ctrl250 = this.__BuildControlLabel88();
            @__parser.AddParsedSubObject(@__ctrl250);
            System.Web.UI.LiteralControl @__ctrl251 = this.__BuildControl__control141();
            @__parser.AddParsedSubObject(@__ctrl251);
            System.Web.UI.WebControls.Literal @__ctrl252 = this.__BuildControlLabel99();
            @__parser.AddParsedSubObject(@__ctrl252);
            System.Web.UI.LiteralControl @__ctrl253 = this.__BuildControl__control142();
            @__parser.AddParsedSubObject(@__ctrl253);
            System.Web.UI.WebControls.LinkButton @__ctrl254 = this.__BuildControlLinkButton31();
            @__parser.AddParsedSubObject(@__ctrl254);
            System.Web.UI.LiteralControl @__ctrl255 = this.__BuildControl__control143();
            @__parser.AddParsedSubObject(@__ctrl255);
            System.Web.UI.WebControls.LinkButton @__ctrl256 = this.__BuildControlLinkButton32();
            @__parser.AddParsedSubObject(@__ctrl256);
            System.Web.UI.LiteralControl @__ctrl257 = this.__BuildControl__control144();
            @__parser.AddParsedSubObject(@__ctrl257);
            System.Web.UI.WebControls.Literal @__ctrl258 = this.__BuildControlLabel32();
            @__parser.AddParsedSubObject(@__ctrl258);
            System.Web.UI.LiteralControl @__ctrl259 = this.__BuildControl__control145();
            @__parser.AddParsedSubObject(@__ctrl259);
            // LinkButton33 is the highest button number, and (33+2)/3 = 11 places it in this last
            // block; after it, the block's closing pair of LiteralControls leads into the input
            // fields.
            System.Web.UI.WebControls.LinkButton @__ctrl260 = this.__BuildControlLinkButton33();
            @__parser.AddParsedSubObject(@__ctrl260);
            System.Web.UI.LiteralControl @__ctrl261 = this.__BuildControl__control146();
            @__parser.AddParsedSubObject(@__ctrl261);
            System.Web.UI.LiteralControl @__ctrl262 = this.__BuildControl__control147();
            @__parser.AddParsedSubObject(@__ctrl262);
            // The six LanlaTia.Web.UI.Fields.TextField controls start here at __ctrl263, index
            // 262. With one LiteralControl between each pair, they sit at __ctrl263, 265, 267,
            // 269, 271 and 273. Their rendering and value handling belong to the TextField type
            // and to their builders; this method only fixes their order.
            LanlaTia.Web.UI.Fields.TextField @__ctrl263 = this.__BuildControlshippingMethodUrl();
            @__parser.AddParsedSubObject(@__ctrl263);
            System.Web.UI.LiteralControl @__ctrl264 = this.__BuildControl__control148();
            @__parser.AddParsedSubObject(@__ctrl264);
            // userName is the second input, at index 264. Changing the order of these inputs
            // changes the order they appear in the rendered output, and it also shifts their
            // indexes within Controls.
            LanlaTia.Web.UI.Fields.TextField @__ctrl265 = this.__BuildControluserName();
            @__parser.AddParsedSubObject(@__ctrl265);
            System.Web.UI.LiteralControl @__ctrl266 = this.__BuildControl__control149();
            @__parser.AddParsedSubObject(@__ctrl266);
            // password is a TextField like the other inputs here. Nothing in this method sets how
            // it shows or hides its text; that is left to the TextField type and its builder.
            LanlaTia.Web.UI.Fields.TextField @__ctrl267 = this.__BuildControlpassword();
            @__parser.AddParsedSubObject(@__ctrl267);
            System.Web.UI.LiteralControl @__ctrl268 = this.__BuildControl__control150();
            @__parser.AddParsedSubObject(@__ctrl268);
            // licenseKey, at __ctrl269, is the fourth input; its LiteralControl neighbours at
            // __ctrl268 and __ctrl270 carry the markup around it.
            LanlaTia.Web.UI.Fields.TextField @__ctrl269 = this.__BuildControllicenseKey();
            @__parser.AddParsedSubObject(@__ctrl269);
            System.Web.UI.LiteralControl @__ctrl270 = this.__BuildControl__control151();
            @__parser.AddParsedSubObject(@__ctrl270);
            // accountNumber is the fifth input, index 270; only classificationCode and the closing
            // description follow it.
            LanlaTia.Web.UI.Fields.TextField @__ctrl271 = this.__BuildControlaccountNumber();
            @__parser.AddParsedSubObject(@__ctrl271);
            System.Web.UI.LiteralControl @__ctrl272 = this.__BuildControl__control152();
            @__parser.AddParsedSubObject(@__ctrl272);
            // classificationCode, at __ctrl273, is the last TextField. The LiteralControl after
            // it, __ctrl274, separates the inputs from the closing Label.
            LanlaTia.Web.UI.Fields.TextField @__ctrl273 = this.__BuildControlclassificationCode();
            @__parser.AddParsedSubObject(@__ctrl273);
            System.Web.UI.LiteralControl @__ctrl274 = this.__BuildControl__control153();
            @__parser.AddParsedSubObject(@__ctrl274);
            // descriptionLabel is __ctrl275, a WebControls.Label like titleLabel and exampleLabel,
            // placed after every input. The final LiteralControl, __ctrl276, is the last child, so
            // a collection that started empty ends with 276 entries.
            System.Web.UI.WebControls.Label @__ctrl275 = this.__BuildControldescriptionLabel();
            @__parser.AddParsedSubObject(@__ctrl275);
            System.Web.UI.LiteralControl @__ctrl276 = this.__BuildControl__control154();
            @__parser.AddParsedSubObject(@__ctrl276);
        }
    }
}
