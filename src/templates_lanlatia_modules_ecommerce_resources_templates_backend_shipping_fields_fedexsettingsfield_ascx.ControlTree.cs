/*
 * Builds the child control tree of a shipping settings user control by creating a fixed sequence
 * of 205 children and attaching them, in order, to the control being initialised. The children are
 * static markup pieces, text literals, three labels, 24 link buttons, two resource-link controls
 * and five text fields. FrameworkInitialize runs the base initialisation and then calls
 * __BuildControlTree with the instance itself, so every child exists before later page-lifecycle
 * stages run. Each child comes from its own __BuildControl method, which only returns the
 * instance; __BuildControlTree then hands it to the parent through IParserAccessor, so the order
 * of those hand-offs is the order the children render. Warning 1591, about missing XML
 * documentation on visible members, is switched off for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    ///templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield_ascx
    /// </summary>
    public partial class templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield_ascx : global::System.Web.UI.UserControl {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// The attribute marks the method as non-user code. A debugger with Just My Code enabled
        /// therefore steps over it instead of stopping inside, and a user-code filter does not show
        /// it in the call stack. The attribute has no effect on what the method builds at run time,
        /// so it can stay as it is when the child sequence changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_modules_ecommerce_resources_templates_backend_shipping_fields_fedexsettingsfield_ascx __ctrl) {
            // __ctrl is the instance being initialised, while every builder is called on this; in
            // the call from FrameworkInitialize both name the same object. The first child is a
            // ResourceLinks control. It is built before the parser accessor is obtained. That
            // order does not matter, because building a child does not attach it to anything; only
            // the AddParsedSubObject call below does.
            LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.__BuildControlresourcesLinks();
            // Casting to IParserAccessor reaches AddParsedSubObject, which Control implements
            // explicitly; this one accessor is reused for every child below. With Control's
            // default handling, an object that is a Control is appended to the Controls
            // collection, and anything else is rejected with an HttpException, so every builder
            // here has to return a control.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Each child is attached directly after its builder returns, so the child order
            // matches the build order one for one. Swapping any two of these add calls would swap
            // those two children in the Controls collection and in the rendered output. Inserting
            // a new child means placing both its build and its add call at the intended spot.
            __parser.AddParsedSubObject(@__ctrl1);
            // LiteralControl children hold fixed markup and sit between the server controls all
            // through the method. Dropping or reordering one separates that markup from the
            // control it was next to. Because the separators are distinct objects from distinct
            // builders, one instance cannot be reused in two places.
            System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(@__ctrl2);
            // A second ResourceLinks instance comes from its own builder, separate from the first,
            // and a markup piece sits between the two. Adding the same control object twice would
            // not give two copies: attaching a control that already has a parent takes it out of
            // its previous position.
            LanlaTia.Web.UI.ResourceLinks @__ctrl3 = this.__BuildControlresourcesLinks2();
            __parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(@__ctrl4);
            // titleLabel is a WebControls.Label. Unlike the Literal children further down, a Label
            // renders its text inside a span element, so it can carry styling attributes of its
            // own. It is the first of the three Label-typed children; exampleLabel and
            // descriptionLabel are the others.
            System.Web.UI.WebControls.Label @__ctrl5 = this.__BuildControltitleLabel();
            __parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(@__ctrl6);
            // exampleLabel is the second Label-typed child. It comes right after the title's
            // trailing markup piece, and the markup piece after it leads into the first of the
            // repeated sections.
            System.Web.UI.WebControls.Label @__ctrl7 = this.__BuildControlexampleLabel();
            __parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(@__ctrl8);
            // From here one pattern repeats eight times, each time with different builders. Each
            // section is a markup piece, a LiteralN Literal and another markup piece. Then come
            // six Literals from LabelN builders, each followed by markup, and finally a
            // LinkButton, a LinkButton, a Literal and a LinkButton, each followed by markup. That
            // makes 23 children per section. This first section uses Literal8, Label25, Label33,
            // Label48, Label49, Label57, Label65, LinkButton1, LinkButton2, Label5 and
            // LinkButton3.
            System.Web.UI.LiteralControl @__ctrl9 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(@__ctrl9);
            // A WebControls.Literal is a server control whose Text is reachable from code, unlike
            // the fixed content of a LiteralControl. Like a LiteralControl, though, it renders its
            // text with no surrounding element. Every LiteralN and LabelN child in the repeated
            // sections is of this type, even where the builder name says Label.
            System.Web.UI.WebControls.Literal @__ctrl10 = this.__BuildControlLiteral8();
            __parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Literal @__ctrl12 = this.__BuildControlLabel25();
            __parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Literal @__ctrl14 = this.__BuildControlLabel33();
            __parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.Literal @__ctrl16 = this.__BuildControlLabel48();
            __parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.Literal @__ctrl18 = this.__BuildControlLabel49();
            __parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19 = this.__BuildControl__control20();
            __parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.Literal @__ctrl20 = this.__BuildControlLabel57();
            __parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.Literal @__ctrl22 = this.__BuildControlLabel65();
            __parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(@__ctrl23);
            // A LinkButton renders as an anchor that posts the page back through client script,
            // and its Click and Command events are then raised on the server. Each repeated
            // section places three of them, with a Literal between the second and the third.
            System.Web.UI.WebControls.LinkButton @__ctrl24 = this.__BuildControlLinkButton1();
            __parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.LinkButton @__ctrl26 = this.__BuildControlLinkButton2();
            __parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.WebControls.Literal @__ctrl28 = this.__BuildControlLabel5();
            __parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.WebControls.LinkButton @__ctrl30 = this.__BuildControlLinkButton3();
            __parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(@__ctrl31);
            // Second section, starting with __control27. It uses Literal9, then Label26, Label34,
            // Label41, Label50, Label58 and Label66, then LinkButton4 and LinkButton5, Label8, and
            // LinkButton6.
            System.Web.UI.LiteralControl @__ctrl32 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.WebControls.Literal @__ctrl33 = this.__BuildControlLiteral9();
            __parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.LiteralControl @__ctrl34 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.WebControls.Literal @__ctrl35 = this.__BuildControlLabel26();
            __parser.AddParsedSubObject(@__ctrl35);
            System.Web.UI.LiteralControl @__ctrl36 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(@__ctrl36);
            System.Web.UI.WebControls.Literal @__ctrl37 = this.__BuildControlLabel34();
            __parser.AddParsedSubObject(@__ctrl37);
            System.Web.UI.LiteralControl @__ctrl38 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(@__ctrl38);
            System.Web.UI.WebControls.Literal @__ctrl39 = this.__BuildControlLabel41();
            __parser.AddParsedSubObject(@__ctrl39);
            System.Web.UI.LiteralControl @__ctrl40 = this.__BuildControl__control31();
            __parser.AddParsedSubObject(@__ctrl40);
            System.Web.UI.WebControls.Literal @__ctrl41 = this.__BuildControlLabel50();
            __parser.AddParsedSubObject(@__ctrl41);
            System.Web.UI.LiteralControl @__ctrl42 = this.__BuildControl__control32();
            __parser.AddParsedSubObject(@__ctrl42);
            System.Web.UI.WebControls.Literal @__ctrl43 = this.__BuildControlLabel58();
            __parser.AddParsedSubObject(@__ctrl43);
            System.Web.UI.LiteralControl @__ctrl44 = this.__BuildControl__control33();
            __parser.AddParsedSubObject(@__ctrl44);
            System.Web.UI.WebControls.Literal @__ctrl45 = this.__BuildControlLabel66();
            __parser.AddParsedSubObject(@__ctrl45);
            System.Web.UI.LiteralControl @__ctrl46 = this.__BuildControl__control34();
            __parser.AddParsedSubObject(@__ctrl46);
            System.Web.UI.WebControls.LinkButton @__ctrl47 = this.__BuildControlLinkButton4();
            __parser.AddParsedSubObject(@__ctrl47);
            System.Web.UI.LiteralControl @__ctrl48 = this.__BuildControl__control35();
            __parser.AddParsedSubObject(@__ctrl48);
            System.Web.UI.WebControls.LinkButton @__ctrl49 = this.__BuildControlLinkButton5();
            __parser.AddParsedSubObject(@__ctrl49);
            System.Web.UI.LiteralControl @__ctrl50 = this.__BuildControl__control36();
            __parser.AddParsedSubObject(@__ctrl50);
            System.Web.UI.WebControls.Literal @__ctrl51 = this.__BuildControlLabel8();
            __parser.AddParsedSubObject(@__ctrl51);
            System.Web.UI.LiteralControl @__ctrl52 = this.__BuildControl__control37();
            __parser.AddParsedSubObject(@__ctrl52);
            System.Web.UI.WebControls.LinkButton @__ctrl53 = this.__BuildControlLinkButton6();
            __parser.AddParsedSubObject(@__ctrl53);
            System.Web.UI.LiteralControl @__ctrl54 = this.__BuildControl__control38();
            __parser.AddParsedSubObject(@__ctrl54);
            // Third section, starting with __control39. It uses Literal10, then Label27, Label35,
            // Label42, Label51, Label59 and Label67, then LinkButton7 and LinkButton8, Label11,
            // and LinkButton9.
            System.Web.UI.LiteralControl @__ctrl55 = this.__BuildControl__control39();
            __parser.AddParsedSubObject(@__ctrl55);
            System.Web.UI.WebControls.Literal @__ctrl56 = this.__BuildControlLiteral10();
            __parser.AddParsedSubObject(@__ctrl56);
            System.Web.UI.LiteralControl @__ctrl57 = this.__BuildControl__control40();
            __parser.AddParsedSubObject(@__ctrl57);
            System.Web.UI.WebControls.Literal @__ctrl58 = this.__BuildControlLabel27();
            __parser.AddParsedSubObject(@__ctrl58);
            System.Web.UI.LiteralControl @__ctrl59 = this.__BuildControl__control41();
            __parser.AddParsedSubObject(@__ctrl59);
            System.Web.UI.WebControls.Literal @__ctrl60 = this.__BuildControlLabel35();
            __parser.AddParsedSubObject(@__ctrl60);
            System.Web.UI.LiteralControl @__ctrl61 = this.__BuildControl__control42();
            __parser.AddParsedSubObject(@__ctrl61);
            System.Web.UI.WebControls.Literal @__ctrl62 = this.__BuildControlLabel42();
            __parser.AddParsedSubObject(@__ctrl62);
            System.Web.UI.LiteralControl @__ctrl63 = this.__BuildControl__control43();
            __parser.AddParsedSubObject(@__ctrl63);
            System.Web.UI.WebControls.Literal @__ctrl64 = this.__BuildControlLabel51();
            __parser.AddParsedSubObject(@__ctrl64);
            System.Web.UI.LiteralControl @__ctrl65 = this.__BuildControl__control44();
            __parser.AddParsedSubObject(@__ctrl65);
            System.Web.UI.WebControls.Literal @__ctrl66 = this.__BuildControlLabel59();
            __parser.AddParsedSubObject(@__ctrl66);
            System.Web.UI.LiteralControl @__ctrl67 = this.__BuildControl__control45();
            __parser.AddParsedSubObject(@__ctrl67);
            System.Web.UI.WebControls.Literal @__ctrl68 = this.__BuildControlLabel67();
            __parser.AddParsedSubObject(@__ctrl68);
            System.Web.UI.LiteralControl @__ctrl69 = this.__BuildControl__control46();
            __parser.AddParsedSubObject(@__ctrl69);
            System.Web.UI.WebControls.LinkButton @__ctrl70 = this.__BuildControlLinkButton7();
            __parser.AddParsedSubObject(@__ctrl70);
            System.Web.UI.LiteralControl @__ctrl71 = this.__BuildControl__control47();
            __parser.AddParsedSubObject(@__ctrl71);
            System.Web.UI.WebControls.LinkButton @__ctrl72 = this.__BuildControlLinkButton8();
            __parser.AddParsedSubObject(@__ctrl72);
            System.Web.UI.LiteralControl @__ctrl73 = this.__BuildControl__control48();
            __parser.AddParsedSubObject(@__ctrl73);
            System.Web.UI.WebControls.Literal @__ctrl74 = this.__BuildControlLabel11();
            __parser.AddParsedSubObject(@__ctrl74);
            System.Web.UI.LiteralControl @__ctrl75 = this.__BuildControl__control49();
            __parser.AddParsedSubObject(@__ctrl75);
            System.Web.UI.WebControls.LinkButton @__ctrl76 = this.__BuildControlLinkButton9();
            __parser.AddParsedSubObject(@__ctrl76);
            System.Web.UI.LiteralControl @__ctrl77 = this.__BuildControl__control50();
            __parser.AddParsedSubObject(@__ctrl77);
            // Fourth section, starting with __control51. It uses Literal11, then Label28, Label36,
            // Label43, Label52, Label60 and Label68, then LinkButton10 and LinkButton11, Label14,
            // and LinkButton12.
            System.Web.UI.LiteralControl @__ctrl78 = this.__BuildControl__control51();
            __parser.AddParsedSubObject(@__ctrl78);
            System.Web.UI.WebControls.Literal @__ctrl79 = this.__BuildControlLiteral11();
            __parser.AddParsedSubObject(@__ctrl79);
            System.Web.UI.LiteralControl @__ctrl80 = this.__BuildControl__control52();
            __parser.AddParsedSubObject(@__ctrl80);
            System.Web.UI.WebControls.Literal @__ctrl81 = this.__BuildControlLabel28();
            __parser.AddParsedSubObject(@__ctrl81);
            System.Web.UI.LiteralControl @__ctrl82 = this.__BuildControl__control53();
            __parser.AddParsedSubObject(@__ctrl82);
            System.Web.UI.WebControls.Literal @__ctrl83 = this.__BuildControlLabel36();
            __parser.AddParsedSubObject(@__ctrl83);
            System.Web.UI.LiteralControl @__ctrl84 = this.__BuildControl__control54();
            __parser.AddParsedSubObject(@__ctrl84);
            System.Web.UI.WebControls.Literal @__ctrl85 = this.__BuildControlLabel43();
            __parser.AddParsedSubObject(@__ctrl85);
            System.Web.UI.LiteralControl @__ctrl86 = this.__BuildControl__control55();
            __parser.AddParsedSubObject(@__ctrl86);
            System.Web.UI.WebControls.Literal @__ctrl87 = this.__BuildControlLabel52();
            __parser.AddParsedSubObject(@__ctrl87);
            System.Web.UI.LiteralControl @__ctrl88 = this.__BuildControl__control56();
            __parser.AddParsedSubObject(@__ctrl88);
            System.Web.UI.WebControls.Literal @__ctrl89 = this.__BuildControlLabel60();
            __parser.AddParsedSubObject(@__ctrl89);
            System.Web.UI.LiteralControl @__ctrl90 = this.__BuildControl__control57();
            __parser.AddParsedSubObject(@__ctrl90);
            System.Web.UI.WebControls.Literal @__ctrl91 = this.__BuildControlLabel68();
            __parser.AddParsedSubObject(@__ctrl91);
            System.Web.UI.LiteralControl @__ctrl92 = this.__BuildControl__control58();
            __parser.AddParsedSubObject(@__ctrl92);
            System.Web.UI.WebControls.LinkButton @__ctrl93 = this.__BuildControlLinkButton10();
            __parser.AddParsedSubObject(@__ctrl93);
            System.Web.UI.LiteralControl @__ctrl94 = this.__BuildControl__control59();
            __parser.AddParsedSubObject(@__ctrl94);
            System.Web.UI.WebControls.LinkButton @__ctrl95 = this.__BuildControlLinkButton11();
            __parser.AddParsedSubObject(@__ctrl95);
            System.Web.UI.LiteralControl @__ctrl96 = this.__BuildControl__control60();
            __parser.AddParsedSubObject(@__ctrl96);
            System.Web.UI.WebControls.Literal @__ctrl97 = this.__BuildControlLabel14();
            __parser.AddParsedSubObject(@__ctrl97);
            System.Web.UI.LiteralControl @__ctrl98 = this.__BuildControl__control61();
            __parser.AddParsedSubObject(@__ctrl98);
            System.Web.UI.WebControls.LinkButton @__ctrl99 = this.__BuildControlLinkButton12();
            __parser.AddParsedSubObject(@__ctrl99);
            System.Web.UI.LiteralControl @__ctrl100 = this.__BuildControl__control62();
            __parser.AddParsedSubObject(@__ctrl100);
            // Fifth section, starting with __control63. It uses Literal12, then Label29, Label37,
            // Label44, Label53, Label61 and Label69, then LinkButton13 and LinkButton14, Label17,
            // and LinkButton15.
            System.Web.UI.LiteralControl @__ctrl101 = this.__BuildControl__control63();
            __parser.AddParsedSubObject(@__ctrl101);
            System.Web.UI.WebControls.Literal @__ctrl102 = this.__BuildControlLiteral12();
            __parser.AddParsedSubObject(@__ctrl102);
            System.Web.UI.LiteralControl @__ctrl103 = this.__BuildControl__control64();
            __parser.AddParsedSubObject(@__ctrl103);
            System.Web.UI.WebControls.Literal @__ctrl104 = this.__BuildControlLabel29();
            __parser.AddParsedSubObject(@__ctrl104);
            System.Web.UI.LiteralControl @__ctrl105 = this.__BuildControl__control65();
            __parser.AddParsedSubObject(@__ctrl105);
            System.Web.UI.WebControls.Literal @__ctrl106 = this.__BuildControlLabel37();
            __parser.AddParsedSubObject(@__ctrl106);
            System.Web.UI.LiteralControl @__ctrl107 = this.__BuildControl__control66();
            __parser.AddParsedSubObject(@__ctrl107);
            System.Web.UI.WebControls.Literal @__ctrl108 = this.__BuildControlLabel44();
            __parser.AddParsedSubObject(@__ctrl108);
            System.Web.UI.LiteralControl @__ctrl109 = this.__BuildControl__control67();
            __parser.AddParsedSubObject(@__ctrl109);
            System.Web.UI.WebControls.Literal @__ctrl110 = this.__BuildControlLabel53();
            __parser.AddParsedSubObject(@__ctrl110);
            System.Web.UI.LiteralControl @__ctrl111 = this.__BuildControl__control68();
            __parser.AddParsedSubObject(@__ctrl111);
            System.Web.UI.WebControls.Literal @__ctrl112 = this.__BuildControlLabel61();
            __parser.AddParsedSubObject(@__ctrl112);
            System.Web.UI.LiteralControl @__ctrl113 = this.__BuildControl__control69();
            __parser.AddParsedSubObject(@__ctrl113);
            System.Web.UI.WebControls.Literal @__ctrl114 = this.__BuildControlLabel69();
            __parser.AddParsedSubObject(@__ctrl114);
            System.Web.UI.LiteralControl @__ctrl115 = this.__BuildControl__control70();
            __parser.AddParsedSubObject(@__ctrl115);
            System.Web.UI.WebControls.LinkButton @__ctrl116 = this.__BuildControlLinkButton13();
            __parser.AddParsedSubObject(@__ctrl116);
            System.Web.UI.LiteralControl @__ctrl117 = this.__BuildControl__control71();
            __parser.AddParsedSubObject(@__ctrl117);
            System.Web.UI.WebControls.LinkButton @__ctrl118 = this.__BuildControlLinkButton14();
            __parser.AddParsedSubObject(@__ctrl118);
            System.Web.UI.LiteralControl @__ctrl119 = this.__BuildControl__control72();
            __parser.AddParsedSubObject(@__ctrl119);
            System.Web.UI.WebControls.Literal @__ctrl120 = this.__BuildControlLabel17();
            __parser.AddParsedSubObject(@__ctrl120);
            System.Web.UI.LiteralControl @__ctrl121 = this.__BuildControl__control73();
            __parser.AddParsedSubObject(@__ctrl121);
            System.Web.UI.WebControls.LinkButton @__ctrl122 = this.__BuildControlLinkButton15();
            __parser.AddParsedSubObject(@__ctrl122);
            System.Web.UI.LiteralControl @__ctrl123 = this.__BuildControl__control74();
            __parser.AddParsedSubObject(@__ctrl123);
            // Sixth section, starting with __control75. It uses Literal13 and Label30, Label38,
            // Label45, Label54, Label62 and Label70. Its three button slots differ from the other
            // sections, as noted at doneButton.
            System.Web.UI.LiteralControl @__ctrl124 = this.__BuildControl__control75();
            __parser.AddParsedSubObject(@__ctrl124);
            System.Web.UI.WebControls.Literal @__ctrl125 = this.__BuildControlLiteral13();
            __parser.AddParsedSubObject(@__ctrl125);
            System.Web.UI.LiteralControl @__ctrl126 = this.__BuildControl__control76();
            __parser.AddParsedSubObject(@__ctrl126);
            System.Web.UI.WebControls.Literal @__ctrl127 = this.__BuildControlLabel30();
            __parser.AddParsedSubObject(@__ctrl127);
            System.Web.UI.LiteralControl @__ctrl128 = this.__BuildControl__control77();
            __parser.AddParsedSubObject(@__ctrl128);
            System.Web.UI.WebControls.Literal @__ctrl129 = this.__BuildControlLabel38();
            __parser.AddParsedSubObject(@__ctrl129);
            System.Web.UI.LiteralControl @__ctrl130 = this.__BuildControl__control78();
            __parser.AddParsedSubObject(@__ctrl130);
            System.Web.UI.WebControls.Literal @__ctrl131 = this.__BuildControlLabel45();
            __parser.AddParsedSubObject(@__ctrl131);
            System.Web.UI.LiteralControl @__ctrl132 = this.__BuildControl__control79();
            __parser.AddParsedSubObject(@__ctrl132);
            System.Web.UI.WebControls.Literal @__ctrl133 = this.__BuildControlLabel54();
            __parser.AddParsedSubObject(@__ctrl133);
            System.Web.UI.LiteralControl @__ctrl134 = this.__BuildControl__control80();
            __parser.AddParsedSubObject(@__ctrl134);
            System.Web.UI.WebControls.Literal @__ctrl135 = this.__BuildControlLabel62();
            __parser.AddParsedSubObject(@__ctrl135);
            System.Web.UI.LiteralControl @__ctrl136 = this.__BuildControl__control81();
            __parser.AddParsedSubObject(@__ctrl136);
            System.Web.UI.WebControls.Literal @__ctrl137 = this.__BuildControlLabel70();
            __parser.AddParsedSubObject(@__ctrl137);
            System.Web.UI.LiteralControl @__ctrl138 = this.__BuildControl__control82();
            __parser.AddParsedSubObject(@__ctrl138);
            // In the sixth section the three button slots hold doneButton, cancelButton and
            // openDialogButton instead of numbered LinkButtons, with Label6 in the Literal slot.
            // The shape of the sequence around them does not change, so the markup pieces on
            // either side keep the same positions relative to the buttons.
            System.Web.UI.WebControls.LinkButton @__ctrl139 = this.__BuildControldoneButton();
            __parser.AddParsedSubObject(@__ctrl139);
            System.Web.UI.LiteralControl @__ctrl140 = this.__BuildControl__control83();
            __parser.AddParsedSubObject(@__ctrl140);
            System.Web.UI.WebControls.LinkButton @__ctrl141 = this.__BuildControlcancelButton();
            __parser.AddParsedSubObject(@__ctrl141);
            System.Web.UI.LiteralControl @__ctrl142 = this.__BuildControl__control84();
            __parser.AddParsedSubObject(@__ctrl142);
            System.Web.UI.WebControls.Literal @__ctrl143 = this.__BuildControlLabel6();
            __parser.AddParsedSubObject(@__ctrl143);
            System.Web.UI.LiteralControl @__ctrl144 = this.__BuildControl__control85();
            __parser.AddParsedSubObject(@__ctrl144);
            System.Web.UI.WebControls.LinkButton @__ctrl145 = this.__BuildControlopenDialogButton();
            __parser.AddParsedSubObject(@__ctrl145);
            System.Web.UI.LiteralControl @__ctrl146 = this.__BuildControl__control86();
            __parser.AddParsedSubObject(@__ctrl146);
            // Seventh section, starting with __control87. It uses Literal14, then Label31,
            // Label39, Label46, Label55, Label63 and Label71, then LinkButton16 and LinkButton17,
            // Label20, and LinkButton18.
            System.Web.UI.LiteralControl @__ctrl147 = this.__BuildControl__control87();
            __parser.AddParsedSubObject(@__ctrl147);
            System.Web.UI.WebControls.Literal @__ctrl148 = this.__BuildControlLiteral14();
            __parser.AddParsedSubObject(@__ctrl148);
            System.Web.UI.LiteralControl @__ctrl149 = this.__BuildControl__control88();
            __parser.AddParsedSubObject(@__ctrl149);
            System.Web.UI.WebControls.Literal @__ctrl150 = this.__BuildControlLabel31();
            __parser.AddParsedSubObject(@__ctrl150);
            System.Web.UI.LiteralControl @__ctrl151 = this.__BuildControl__control89();
            __parser.AddParsedSubObject(@__ctrl151);
            System.Web.UI.WebControls.Literal @__ctrl152 = this.__BuildControlLabel39();
            __parser.AddParsedSubObject(@__ctrl152);
            System.Web.UI.LiteralControl @__ctrl153 = this.__BuildControl__control90();
            __parser.AddParsedSubObject(@__ctrl153);
            System.Web.UI.WebControls.Literal @__ctrl154 = this.__BuildControlLabel46();
            __parser.AddParsedSubObject(@__ctrl154);
            System.Web.UI.LiteralControl @__ctrl155 = this.__BuildControl__control91();
            __parser.AddParsedSubObject(@__ctrl155);
            System.Web.UI.WebControls.Literal @__ctrl156 = this.__BuildControlLabel55();
            __parser.AddParsedSubObject(@__ctrl156);
            System.Web.UI.LiteralControl @__ctrl157 = this.__BuildControl__control92();
            __parser.AddParsedSubObject(@__ctrl157);
            System.Web.UI.WebControls.Literal @__ctrl158 = this.__BuildControlLabel63();
            __parser.AddParsedSubObject(@__ctrl158);
            System.Web.UI.LiteralControl @__ctrl159 = this.__BuildControl__control93();
            __parser.AddParsedSubObject(@__ctrl159);
            System.Web.UI.WebControls.Literal @__ctrl160 = this.__BuildControlLabel71();
            __parser.AddParsedSubObject(@__ctrl160);
            System.Web.UI.LiteralControl @__ctrl161 = this.__BuildControl__control94();
            __parser.AddParsedSubObject(@__ctrl161);
            System.Web.UI.WebControls.LinkButton @__ctrl162 = this.__BuildControlLinkButton16();
            __parser.AddParsedSubObject(@__ctrl162);
            System.Web.UI.LiteralControl @__ctrl163 = this.__BuildControl__control95();
            __parser.AddParsedSubObject(@__ctrl163);
            System.Web.UI.WebControls.LinkButton @__ctrl164 = this.__BuildControlLinkButton17();
            __parser.AddParsedSubObject(@__ctrl164);
            System.Web.UI.LiteralControl @__ctrl165 = this.__BuildControl__control96();
            __parser.AddParsedSubObject(@__ctrl165);
            System.Web.UI.WebControls.Literal @__ctrl166 = this.__BuildControlLabel20();
            __parser.AddParsedSubObject(@__ctrl166);
            System.Web.UI.LiteralControl @__ctrl167 = this.__BuildControl__control97();
            __parser.AddParsedSubObject(@__ctrl167);
            System.Web.UI.WebControls.LinkButton @__ctrl168 = this.__BuildControlLinkButton18();
            __parser.AddParsedSubObject(@__ctrl168);
            System.Web.UI.LiteralControl @__ctrl169 = this.__BuildControl__control98();
            __parser.AddParsedSubObject(@__ctrl169);
            // Eighth and last section, starting with __control99. It uses Literal15, then Label32,
            // Label40, Label47, Label56, Label64 and Label72, then LinkButton19 and LinkButton20,
            // Label23, and LinkButton21. Eight children come before the first section, and 8 plus
            // 8 times 23 gives 192, which is __ctrl192 at this section's end.
            System.Web.UI.LiteralControl @__ctrl170 = this.__BuildControl__control99();
            __parser.AddParsedSubObject(@__ctrl170);
            System.Web.UI.WebControls.Literal @__ctrl171 = this.__BuildControlLiteral15();
            __parser.AddParsedSubObject(@__ctrl171);
            System.Web.UI.LiteralControl @__ctrl172 = this.__BuildControl__control100();
            __parser.AddParsedSubObject(@__ctrl172);
            System.Web.UI.WebControls.Literal @__ctrl173 = this.__BuildControlLabel32();
            __parser.AddParsedSubObject(@__ctrl173);
            System.Web.UI.LiteralControl @__ctrl174 = this.__BuildControl__control101();
            __parser.AddParsedSubObject(@__ctrl174);
            System.Web.UI.WebControls.Literal @__ctrl175 = this.__BuildControlLabel40();
            __parser.AddParsedSubObject(@__ctrl175);
            System.Web.UI.LiteralControl @__ctrl176 = this.__BuildControl__control102();
            __parser.AddParsedSubObject(@__ctrl176);
            System.Web.UI.WebControls.Literal @__ctrl177 = this.__BuildControlLabel47();
            __parser.AddParsedSubObject(@__ctrl177);
            System.Web.UI.LiteralControl @__ctrl178 = this.__BuildControl__control103();
            __parser.AddParsedSubObject(@__ctrl178);
            System.Web.UI.WebControls.Literal @__ctrl179 = this.__BuildControlLabel56();
            __parser.AddParsedSubObject(@__ctrl179);
            System.Web.UI.LiteralControl @__ctrl180 = this.__BuildControl__control104();
            __parser.AddParsedSubObject(@__ctrl180);
            System.Web.UI.WebControls.Literal @__ctrl181 = this.__BuildControlLabel64();
            __parser.AddParsedSubObject(@__ctrl181);
            System.Web.UI.LiteralControl @__ctrl182 = this.__BuildControl__control105();
            __parser.AddParsedSubObject(@__ctrl182);
            System.Web.UI.WebControls.Literal @__ctrl183 = this.__BuildControlLabel72();
            __parser.AddParsedSubObject(@__ctrl183);
            System.Web.UI.LiteralControl @__ctrl184 = this.__BuildControl__control106();
            __parser.AddParsedSubObject(@__ctrl184);
            System.Web.UI.WebControls.LinkButton @__ctrl185 = this.__BuildControlLinkButton19();
            __parser.AddParsedSubObject(@__ctrl185);
            System.Web.UI.LiteralControl @__ctrl186 = this.__BuildControl__control107();
            __parser.AddParsedSubObject(@__ctrl186);
            System.Web.UI.WebControls.LinkButton @__ctrl187 = this.__BuildControlLinkButton20();
            __parser.AddParsedSubObject(@__ctrl187);
            System.Web.UI.LiteralControl @__ctrl188 = this.__BuildControl__control108();
            __parser.AddParsedSubObject(@__ctrl188);
            System.Web.UI.WebControls.Literal @__ctrl189 = this.__BuildControlLabel23();
            __parser.AddParsedSubObject(@__ctrl189);
            System.Web.UI.LiteralControl @__ctrl190 = this.__BuildControl__control109();
            __parser.AddParsedSubObject(@__ctrl190);
            System.Web.UI.WebControls.LinkButton @__ctrl191 = this.__BuildControlLinkButton21();
            __parser.AddParsedSubObject(@__ctrl191);
            System.Web.UI.LiteralControl @__ctrl192 = this.__BuildControl__control110();
            __parser.AddParsedSubObject(@__ctrl192);
            // One more markup piece follows the eighth section and comes before the first
            // TextField. From here on the type is written with the global:: alias, which resolves
            // to the framework's System namespace even if a nearer namespace or type named System
            // exists.
            global::System.Web.UI.LiteralControl @__ctrl193 = this.__BuildControl__control111();
            __parser.AddParsedSubObject(@__ctrl193);
            // The five Lanverel text fields are added in a fixed order: service address,
            // password, licence key, meter number, then account number. Each one is separated by a
            // static markup piece. Keeping that separator between each pair keeps every field in
            // its own container.
            LanlaTia.Web.UI.Fields.TextField @__ctrl194 = this.__BuildControlshippingMethodUrl();
            // Each TextField is attached right after it is built, with one markup piece between
            // each pair. Counting children from one, the five fields land at positions 194, 196,
            // 198, 200 and 202, matching the numbers of their local variables.
            __parser.AddParsedSubObject(@__ctrl194);
            global::System.Web.UI.LiteralControl @__ctrl195 = this.__BuildControl__control112();
            __parser.AddParsedSubObject(@__ctrl195);
            // The second TextField is built by __BuildControlpassword and attached at position
            // 196. It uses the same TextField type as its neighbours, so anything that reads the
            // five fields can treat them uniformly.
            LanlaTia.Web.UI.Fields.TextField @__ctrl196 = this.__BuildControlpassword();
            __parser.AddParsedSubObject(@__ctrl196);
            global::System.Web.UI.LiteralControl @__ctrl197 = this.__BuildControl__control113();
            __parser.AddParsedSubObject(@__ctrl197);
            LanlaTia.Web.UI.Fields.TextField @__ctrl198 = this.__BuildControllicenseKey();
            __parser.AddParsedSubObject(@__ctrl198);
            global::System.Web.UI.LiteralControl @__ctrl199 = this.__BuildControl__control114();
            __parser.AddParsedSubObject(@__ctrl199);
            // meterID is the fourth TextField, at position 200. Its trailing markup piece,
            // __control115, sits between it and the last field.
            LanlaTia.Web.UI.Fields.TextField @__ctrl200 = this.__BuildControlmeterID();
            __parser.AddParsedSubObject(@__ctrl200);
            global::System.Web.UI.LiteralControl @__ctrl201 = this.__BuildControl__control115();
            __parser.AddParsedSubObject(@__ctrl201);
            // accountNumber is the fifth and last TextField, at position 202. It is followed by
            // __control116 rather than directly by the description label.
            LanlaTia.Web.UI.Fields.TextField @__ctrl202 = this.__BuildControlaccountNumber();
            __parser.AddParsedSubObject(@__ctrl202);
            global::System.Web.UI.LiteralControl @__ctrl203 = this.__BuildControl__control116();
            __parser.AddParsedSubObject(@__ctrl203);
            // descriptionLabel is the third Label-typed child and the last server control in the
            // tree. As a Label it renders its text inside a span element, unlike the Literal
            // children in the repeated sections.
            System.Web.UI.WebControls.Label @__ctrl204 = this.__BuildControldescriptionLabel();
            __parser.AddParsedSubObject(@__ctrl204);
            // The final markup piece becomes child 205. When the method returns, the control holds
            // all 205 children, __ctrl1 through __ctrl205, in exactly the order of the add calls.
            global::System.Web.UI.LiteralControl @__ctrl205 = this.__BuildControl__control117();
            __parser.AddParsedSubObject(@__ctrl205);
        }
        
        /// <summary>
        /// The static initialiser runs once per type, so this MethodInfo is looked up by the name
        /// "SetTraceData" once and is then shared by every instance of the control. It does not
        /// depend on any instance state, including the child tree built above.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        #pragma warning restore 1591

        /// <summary>
        /// The same debugger attribute as on __BuildControlTree, so stepping into control
        /// initialisation passes over this override as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base implementation runs before any child is attached, so whatever
            // initialisation it performs is already in place when the tree is built.
            base.FrameworkInitialize();
            // Passing this makes __ctrl and the builders' target the same object. Nothing in
            // __BuildControlTree clears Controls before adding, so the tree depends on this method
            // running once per instance.
            __BuildControlTree(this);
        }
    }
}

#pragma warning restore 1591
