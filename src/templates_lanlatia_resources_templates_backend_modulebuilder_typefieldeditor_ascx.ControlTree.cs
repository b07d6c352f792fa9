#pragma warning disable 1591

namespace ASP
{
    public partial class templates_lanlatia_resources_templates_backend_modulebuilder_typefieldeditor_ascx : global::System.Web.UI.UserControl
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_backend_modulebuilder_typefieldeditor_ascx @__ctrl)
        {
            // Every step follows one pattern: a builder returns a ready control, a local whose
            // declared type must accept that return type holds it, and the next line appends it.
            // If the target's collection starts empty, @__ctrlN ends up at index N-1, so this
            // ResourceLinks lands at index 0 and @__ctrl193 at index 192.
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl1 = this.__BuildControlresourcesLinks();
            // The cast happens once and the same accessor serves all 333 additions. Control keeps
            // AddParsedSubObject protected and exposes it only through this interface, so the cast
            // is what allows an outside caller to reach it.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Unless a class overrides it, Control.AddParsedSubObject adds the object to the
            // Controls collection, and children render in collection order. Moving any
            // build-and-add pair therefore moves that piece of output on the page and shifts the
            // index of every child after it.
            @__parser.AddParsedSubObject(@__ctrl1);
            // LiteralControl children hold fixed markup text that sits between the server
            // controls. The sequence numbers in their builder names skip values (5, then 9, 10,
            // 11), so a child's index cannot be read from its name; only its call position here
            // sets it.
            global::System.Web.UI.LiteralControl @__ctrl2 = this.__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl2);
            // A second ResourceLinks child, built by its own method, follows the first after one
            // static block. With an empty starting collection the two sit at indexes 0 and 2.
            global::LanlaTia.Web.UI.ResourceLinks @__ctrl3 = this.__BuildControlresourcesLinks2();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Web.UI.LiteralControl @__ctrl4 = this.__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl4);
            // multisiteVal is the first of four HiddenField children. The other three are
            // usedPropertyNames and the two added near the address options. A HiddenField renders
            // a hidden input whose Value client script can read and which is posted back and
            // restored on postback.
            global::System.Web.UI.WebControls.HiddenField @__ctrl5 = this.__BuildControlmultisiteVal();
            @__parser.AddParsedSubObject(@__ctrl5);
            global::System.Web.UI.LiteralControl @__ctrl6 = this.__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl6);
            // Literal10 is a server Literal, not static LiteralControl text. It writes its Text
            // with no wrapping element, and its Mode property can make it encode that text instead
            // of passing it through.
            global::System.Web.UI.WebControls.Literal @__ctrl7 = this.__BuildControlLiteral10();
            @__parser.AddParsedSubObject(@__ctrl7);
            global::System.Web.UI.LiteralControl @__ctrl8 = this.__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl8);
            // fieldNameLiteral is the second server Literal in the run. Its output appears
            // wherever its builder or later code sets its Text, between the static blocks at
            // indexes 25 and 29 when the collection starts empty.
            global::System.Web.UI.WebControls.Literal @__ctrl9 = this.__BuildControlfieldNameLiteral();
            @__parser.AddParsedSubObject(@__ctrl9);
            global::System.Web.UI.LiteralControl @__ctrl10 = this.__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl10);
            // HiddenField checks during rendering that it is inside a server-side form. This one,
            // like the other three hidden fields, therefore renders only when the user control
            // itself sits within the page's form.
            global::System.Web.UI.WebControls.HiddenField @__ctrl11 = this.__BuildControlusedPropertyNames();
            @__parser.AddParsedSubObject(@__ctrl11);
            global::System.Web.UI.LiteralControl @__ctrl12 = this.__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl12);
            // fieldNameInfo follows the hidden field after one static block, at index 35 when the
            // collection starts empty.
            global::System.Web.UI.WebControls.Literal @__ctrl13 = this.__BuildControlfieldNameInfo();
            @__parser.AddParsedSubObject(@__ctrl13);
            global::System.Web.UI.LiteralControl @__ctrl14 = this.__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl14);
            // From fieldTypeLabelLiteral through yesNoFieldTypeLiteral, Literal and LiteralControl
            // alternate strictly. Each type literal sits between two static blocks, and a literal
            // inserted between two of them would need its own static separator to keep that
            // alternation.
            global::System.Web.UI.WebControls.Literal @__ctrl15 = this.__BuildControlfieldTypeLabelLiteral();
            @__parser.AddParsedSubObject(@__ctrl15);
            global::System.Web.UI.LiteralControl @__ctrl16 = this.__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl16);
            global::System.Web.UI.WebControls.Literal @__ctrl17 = this.__BuildControlshortTextFieldTypeLiteral();
            @__parser.AddParsedSubObject(@__ctrl17);
            global::System.Web.UI.LiteralControl @__ctrl18 = this.__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl18);
            global::System.Web.UI.WebControls.Literal @__ctrl19 = this.__BuildControllongTextFieldTypeLiteral();
            @__parser.AddParsedSubObject(@__ctrl19);
            global::System.Web.UI.LiteralControl @__ctrl20 = this.__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl20);
            global::System.Web.UI.WebControls.Literal @__ctrl21 = this.__BuildControlmultipleChoiceFieldTypeLiteral();
            @__parser.AddParsedSubObject(@__ctrl21);
            global::System.Web.UI.LiteralControl @__ctrl22 = this.__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl22);
            global::System.Web.UI.WebControls.Literal @__ctrl23 = this.__BuildControlyesNoFieldTypeLiteral();
            @__parser.AddParsedSubObject(@__ctrl23);
            // Two static blocks, __control19 and __control20, are added back to back rather than
            // around a server control. Each is still its own child, at indexes 23 and 24, so
            // removing either one shifts every later index down by one.
            global::System.Web.UI.LiteralControl @__ctrl24 = this.__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl24);
            global::System.Web.UI.LiteralControl @__ctrl25 = this.__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl25);
            // The alternation resumes with dateTimeFieldTypeLiteral. Through addressFieldLiteral,
            // the type literals take every other slot, at indexes 25, 27, 29 and 31 when the
            // collection starts empty.
            global::System.Web.UI.WebControls.Literal @__ctrl26 = this.__BuildControldateTimeFieldTypeLiteral();
            @__parser.AddParsedSubObject(@__ctrl26);
            global::System.Web.UI.LiteralControl @__ctrl27 = this.__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl27);
            global::System.Web.UI.WebControls.Literal @__ctrl28 = this.__BuildControlnumberFieldTypeLiteral();
            @__parser.AddParsedSubObject(@__ctrl28);
            global::System.Web.UI.LiteralControl @__ctrl29 = this.__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl29);
            global::System.Web.UI.WebControls.Literal @__ctrl30 = this.__BuildControlclassificationFieldTypeLiteral();
            @__parser.AddParsedSubObject(@__ctrl30);
            global::System.Web.UI.LiteralControl @__ctrl31 = this.__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl31);
            global::System.Web.UI.WebControls.Literal @__ctrl32 = this.__BuildControladdressFieldLiteral();
            @__parser.AddParsedSubObject(@__ctrl32);
            global::System.Web.UI.LiteralControl @__ctrl33 = this.__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl33);
            // __control25 and __control27 are server Literals, even though their builders carry
            // sequence names instead of descriptive ones. The local's declared type, not the name,
            // is what separates them from the LiteralControl neighbours.
            global::System.Web.UI.WebControls.Literal @__ctrl34 = this.__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl34);
            global::System.Web.UI.LiteralControl @__ctrl35 = this.__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl35);
            global::System.Web.UI.WebControls.Literal @__ctrl36 = this.__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl36);
            global::System.Web.UI.LiteralControl @__ctrl37 = this.__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl37);
            // guidFieldLiteral and guidArrayFieldLiteral keep the same Literal, static block,
            // Literal rhythm, at indexes 37 and 39.
            global::System.Web.UI.WebControls.Literal @__ctrl38 = this.__BuildControlguidFieldLiteral();
            @__parser.AddParsedSubObject(@__ctrl38);
            global::System.Web.UI.LiteralControl @__ctrl39 = this.__BuildControl__control29();
            @__parser.AddParsedSubObject(@__ctrl39);
            global::System.Web.UI.WebControls.Literal @__ctrl40 = this.__BuildControlguidArrayFieldLiteral();
            @__parser.AddParsedSubObject(@__ctrl40);
            global::System.Web.UI.LiteralControl @__ctrl41 = this.__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl41);
            // mediaTypesRadioButtons is declared as a Literal. It therefore contributes only the
            // Text set on it and, unlike a list control, exposes no selected value on postback.
            global::System.Web.UI.WebControls.Literal @__ctrl42 = this.__BuildControlmediaTypesRadioButtons();
            @__parser.AddParsedSubObject(@__ctrl42);
            global::System.Web.UI.LiteralControl @__ctrl43 = this.__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl43);
            // The image, video and file media field-type literals land at indexes 43, 45 and 47.
            // They are separate objects from the image, video and file type literals added later
            // at indexes 115, 117 and 119.
            global::System.Web.UI.WebControls.Literal @__ctrl44 = this.__BuildControlimageMediaFieldTypeLiteral();
            @__parser.AddParsedSubObject(@__ctrl44);
            global::System.Web.UI.LiteralControl @__ctrl45 = this.__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl45);
            global::System.Web.UI.WebControls.Literal @__ctrl46 = this.__BuildControlvideoMediaFieldTypeLiteral();
            @__parser.AddParsedSubObject(@__ctrl46);
            global::System.Web.UI.LiteralControl @__ctrl47 = this.__BuildControl__control33();
            @__parser.AddParsedSubObject(@__ctrl47);
            global::System.Web.UI.WebControls.Literal @__ctrl48 = this.__BuildControlfileMediaFieldTypeLiteral();
            @__parser.AddParsedSubObject(@__ctrl48);
            global::System.Web.UI.LiteralControl @__ctrl49 = this.__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl49);
            // Literal27, the three sequence-named Literals after it and Literal24 form a run of
            // five server literals, each pair split by one static block. Their names give no hint
            // of order, so this call sequence is the only thing that fixes where each renders.
            global::System.Web.UI.WebControls.Literal @__ctrl50 = this.__BuildControlLiteral27();
            @__parser.AddParsedSubObject(@__ctrl50);
            global::System.Web.UI.LiteralControl @__ctrl51 = this.__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl51);
            global::System.Web.UI.WebControls.Literal @__ctrl52 = this.__BuildControl__control36();
            @__parser.AddParsedSubObject(@__ctrl52);
            global::System.Web.UI.LiteralControl @__ctrl53 = this.__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl53);
            global::System.Web.UI.WebControls.Literal @__ctrl54 = this.__BuildControl__control38();
            @__parser.AddParsedSubObject(@__ctrl54);
            global::System.Web.UI.LiteralControl @__ctrl55 = this.__BuildControl__control39();
            @__parser.AddParsedSubObject(@__ctrl55);
            global::System.Web.UI.WebControls.Literal @__ctrl56 = this.__BuildControl__control40();
            @__parser.AddParsedSubObject(@__ctrl56);
            global::System.Web.UI.LiteralControl @__ctrl57 = this.__BuildControl__control41();
            @__parser.AddParsedSubObject(@__ctrl57);
            global::System.Web.UI.WebControls.Literal @__ctrl58 = this.__BuildControlLiteral24();
            @__parser.AddParsedSubObject(@__ctrl58);
            global::System.Web.UI.LiteralControl @__ctrl59 = this.__BuildControl__control42();
            @__parser.AddParsedSubObject(@__ctrl59);
            // isHiddenFieldLiteral is a Literal, not a HiddenField. It outputs its Text and posts
            // no value back. It sits at index 59.
            global::System.Web.UI.WebControls.Literal @__ctrl60 = this.__BuildControlisHiddenFieldLiteral();
            @__parser.AddParsedSubObject(@__ctrl60);
            global::System.Web.UI.LiteralControl @__ctrl61 = this.__BuildControl__control43();
            @__parser.AddParsedSubObject(@__ctrl61);
            // decimalPlacesLiteral, noneWholeNumberLiteral, Literal2 and
            // noneWholeNumberLiteralCurrency follow one another with single static blocks between
            // them, at indexes 61, 63, 65 and 67.
            global::System.Web.UI.WebControls.Literal @__ctrl62 = this.__BuildControldecimalPlacesLiteral();
            @__parser.AddParsedSubObject(@__ctrl62);
            global::System.Web.UI.LiteralControl @__ctrl63 = this.__BuildControl__control44();
            @__parser.AddParsedSubObject(@__ctrl63);
            global::System.Web.UI.WebControls.Literal @__ctrl64 = this.__BuildControlnoneWholeNumberLiteral();
            @__parser.AddParsedSubObject(@__ctrl64);
            global::System.Web.UI.LiteralControl @__ctrl65 = this.__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl65);
            global::System.Web.UI.WebControls.Literal @__ctrl66 = this.__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl66);
            global::System.Web.UI.LiteralControl @__ctrl67 = this.__BuildControl__control46();
            @__parser.AddParsedSubObject(@__ctrl67);
            global::System.Web.UI.WebControls.Literal @__ctrl68 = this.__BuildControlnoneWholeNumberLiteralCurrency();
            @__parser.AddParsedSubObject(@__ctrl68);
            global::System.Web.UI.LiteralControl @__ctrl69 = this.__BuildControl__control47();
            @__parser.AddParsedSubObject(@__ctrl69);
            // classificationLiteral and SelectMultipleChoicesLiteral close the Literal run before
            // the only Label child. They land at indexes 69 and 71.
            global::System.Web.UI.WebControls.Literal @__ctrl70 = this.__BuildControlclassificationLiteral();
            @__parser.AddParsedSubObject(@__ctrl70);
            global::System.Web.UI.LiteralControl @__ctrl71 = this.__BuildControl__control48();
            @__parser.AddParsedSubObject(@__ctrl71);
            global::System.Web.UI.WebControls.Literal @__ctrl72 = this.__BuildControlSelectMultipleChoicesLiteral();
            @__parser.AddParsedSubObject(@__ctrl72);
            global::System.Web.UI.LiteralControl @__ctrl73 = this.__BuildControl__control49();
            @__parser.AddParsedSubObject(@__ctrl73);
            // widgetTypeLabel is the only Label here. Unlike a Literal, it wraps its text in a
            // span element, or in a label element when AssociatedControlID is set, so it can carry
            // CssClass and other attributes.
            global::System.Web.UI.WebControls.Label @__ctrl74 = this.__BuildControlwidgetTypeLabel();
            @__parser.AddParsedSubObject(@__ctrl74);
            global::System.Web.UI.LiteralControl @__ctrl75 = this.__BuildControl__control50();
            @__parser.AddParsedSubObject(@__ctrl75);
            // From here through customWidgetLiteral_guidArray, the widget literals alternate with
            // static blocks. For example, textboxWidgetLiteral_shortText lands at index 75 and
            // customWidgetLiteral_shortText at index 77.
            global::System.Web.UI.WebControls.Literal @__ctrl76 = this.__BuildControltextboxWidgetLiteral_shortText();
            @__parser.AddParsedSubObject(@__ctrl76);
            global::System.Web.UI.LiteralControl @__ctrl77 = this.__BuildControl__control51();
            @__parser.AddParsedSubObject(@__ctrl77);
            global::System.Web.UI.WebControls.Literal @__ctrl78 = this.__BuildControlcustomWidgetLiteral_shortText();
            @__parser.AddParsedSubObject(@__ctrl78);
            global::System.Web.UI.LiteralControl @__ctrl79 = this.__BuildControl__control52();
            @__parser.AddParsedSubObject(@__ctrl79);
            global::System.Web.UI.WebControls.Literal @__ctrl80 = this.__BuildControlrichTextEditorWidgetLiteral_longText();
            @__parser.AddParsedSubObject(@__ctrl80);
            global::System.Web.UI.LiteralControl @__ctrl81 = this.__BuildControl__control53();
            @__parser.AddParsedSubObject(@__ctrl81);
            // The call uses the builder's exact name, richTextEditorWidgetLiteral_shrtText. It
            // places this literal at index 81, between the long-text rich editor literal and
            // customWidgetLiteral_longText, not next to the two _shortText literals at 75 and 77.
            global::System.Web.UI.WebControls.Literal @__ctrl82 = this.__BuildControlrichTextEditorWidgetLiteral_shrtText();
            @__parser.AddParsedSubObject(@__ctrl82);
            global::System.Web.UI.LiteralControl @__ctrl83 = this.__BuildControl__control54();
            @__parser.AddParsedSubObject(@__ctrl83);
            global::System.Web.UI.WebControls.Literal @__ctrl84 = this.__BuildControlcustomWidgetLiteral_longText();
            @__parser.AddParsedSubObject(@__ctrl84);
            global::System.Web.UI.LiteralControl @__ctrl85 = this.__BuildControl__control55();
            @__parser.AddParsedSubObject(@__ctrl85);
            // The single-choice widget literals come in three: radio, drop-down and custom, at
            // indexes 85, 87 and 89. The multiple-choice checkbox and custom literals follow at 91
            // and 93.
            global::System.Web.UI.WebControls.Literal @__ctrl86 = this.__BuildControlchoicesWidgetLiteral_singleChoiceRadio();
            @__parser.AddParsedSubObject(@__ctrl86);
            global::System.Web.UI.LiteralControl @__ctrl87 = this.__BuildControl__control56();
            @__parser.AddParsedSubObject(@__ctrl87);
            global::System.Web.UI.WebControls.Literal @__ctrl88 = this.__BuildControlchoicesWidgetLiteral_singleChoiceDropDown();
            @__parser.AddParsedSubObject(@__ctrl88);
            global::System.Web.UI.LiteralControl @__ctrl89 = this.__BuildControl__control57();
            @__parser.AddParsedSubObject(@__ctrl89);
            global::System.Web.UI.WebControls.Literal @__ctrl90 = this.__BuildControlcustomWidgetLiteral_singleChoice();
            @__parser.AddParsedSubObject(@__ctrl90);
            global::System.Web.UI.LiteralControl @__ctrl91 = this.__BuildControl__control58();
            @__parser.AddParsedSubObject(@__ctrl91);
            global::System.Web.UI.WebControls.Literal @__ctrl92 = this.__BuildControlchoicesWidgetLiteral_multipleChoiceCheckbox();
            @__parser.AddParsedSubObject(@__ctrl92);
            global::System.Web.UI.LiteralControl @__ctrl93 = this.__BuildControl__control59();
            @__parser.AddParsedSubObject(@__ctrl93);
            global::System.Web.UI.WebControls.Literal @__ctrl94 = this.__BuildControlcustomWidgetLiteral_multipleChoice();
            @__parser.AddParsedSubObject(@__ctrl94);
            global::System.Web.UI.LiteralControl @__ctrl95 = this.__BuildControl__control60();
            @__parser.AddParsedSubObject(@__ctrl95);
            // The yes/no pair of widget literals sits at indexes 95 and 97. Currency, date-time
            // and number pairs follow in that order, each a text box literal before a custom one.
            global::System.Web.UI.WebControls.Literal @__ctrl96 = this.__BuildControlchoicesWidgetLiteral_yesNo();
            @__parser.AddParsedSubObject(@__ctrl96);
            global::System.Web.UI.LiteralControl @__ctrl97 = this.__BuildControl__control61();
            @__parser.AddParsedSubObject(@__ctrl97);
            global::System.Web.UI.WebControls.Literal @__ctrl98 = this.__BuildControlcustomWidgetLiteral_yesNo();
            @__parser.AddParsedSubObject(@__ctrl98);
            global::System.Web.UI.LiteralControl @__ctrl99 = this.__BuildControl__control62();
            @__parser.AddParsedSubObject(@__ctrl99);
            global::System.Web.UI.WebControls.Literal @__ctrl100 = this.__BuildControltextBoxWidgetLiteral_currency();
            @__parser.AddParsedSubObject(@__ctrl100);
            global::System.Web.UI.LiteralControl @__ctrl101 = this.__BuildControl__control63();
            @__parser.AddParsedSubObject(@__ctrl101);
            global::System.Web.UI.WebControls.Literal @__ctrl102 = this.__BuildControlcustomWidgetLiteral_currency();
            @__parser.AddParsedSubObject(@__ctrl102);
            global::System.Web.UI.LiteralControl @__ctrl103 = this.__BuildControl__control64();
            @__parser.AddParsedSubObject(@__ctrl103);
            global::System.Web.UI.WebControls.Literal @__ctrl104 = this.__BuildControltextBoxWidgetLiteral_dateTime();
            @__parser.AddParsedSubObject(@__ctrl104);
            global::System.Web.UI.LiteralControl @__ctrl105 = this.__BuildControl__control65();
            @__parser.AddParsedSubObject(@__ctrl105);
            global::System.Web.UI.WebControls.Literal @__ctrl106 = this.__BuildControlcustomWidgetLiteral_dateTime();
            @__parser.AddParsedSubObject(@__ctrl106);
            global::System.Web.UI.LiteralControl @__ctrl107 = this.__BuildControl__control66();
            @__parser.AddParsedSubObject(@__ctrl107);
            global::System.Web.UI.WebControls.Literal @__ctrl108 = this.__BuildControltextBoxWidgetLiteral_number();
            @__parser.AddParsedSubObject(@__ctrl108);
            global::System.Web.UI.LiteralControl @__ctrl109 = this.__BuildControl__control67();
            @__parser.AddParsedSubObject(@__ctrl109);
            global::System.Web.UI.WebControls.Literal @__ctrl110 = this.__BuildControlcustomWidgetLiteral_number();
            @__parser.AddParsedSubObject(@__ctrl110);
            global::System.Web.UI.LiteralControl @__ctrl111 = this.__BuildControl__control68();
            @__parser.AddParsedSubObject(@__ctrl111);
            // Two selector literals for classification and for tags classification sit at indexes
            // 111 and 113. Unlike the pairs before them, no custom variant follows them.
            global::System.Web.UI.WebControls.Literal @__ctrl112 = this.__BuildControltextBoxSelectorWidgetLiteral_classification();
            @__parser.AddParsedSubObject(@__ctrl112);
            global::System.Web.UI.LiteralControl @__ctrl113 = this.__BuildControl__control69();
            @__parser.AddParsedSubObject(@__ctrl113);
            global::System.Web.UI.WebControls.Literal @__ctrl114 = this.__BuildControltextBoxSelectorWidgetLiteral_tagsClassification();
            @__parser.AddParsedSubObject(@__ctrl114);
            global::System.Web.UI.LiteralControl @__ctrl115 = this.__BuildControl__control70();
            @__parser.AddParsedSubObject(@__ctrl115);
            // imageMediaTypeLiteral, videoMediaTypeLiteral, fileMediaTypeLiteral and
            // addressTypeLiteral take indexes 115, 117, 119 and 121. They are separate controls
            // from the earlier media field-type literals, even though their names are similar.
            global::System.Web.UI.WebControls.Literal @__ctrl116 = this.__BuildControlimageMediaTypeLiteral();
            @__parser.AddParsedSubObject(@__ctrl116);
            global::System.Web.UI.LiteralControl @__ctrl117 = this.__BuildControl__control71();
            @__parser.AddParsedSubObject(@__ctrl117);
            global::System.Web.UI.WebControls.Literal @__ctrl118 = this.__BuildControlvideoMediaTypeLiteral();
            @__parser.AddParsedSubObject(@__ctrl118);
            global::System.Web.UI.LiteralControl @__ctrl119 = this.__BuildControl__control72();
            @__parser.AddParsedSubObject(@__ctrl119);
            global::System.Web.UI.WebControls.Literal @__ctrl120 = this.__BuildControlfileMediaTypeLiteral();
            @__parser.AddParsedSubObject(@__ctrl120);
            global::System.Web.UI.LiteralControl @__ctrl121 = this.__BuildControl__control73();
            @__parser.AddParsedSubObject(@__ctrl121);
            global::System.Web.UI.WebControls.Literal @__ctrl122 = this.__BuildControladdressTypeLiteral();
            @__parser.AddParsedSubObject(@__ctrl122);
            global::System.Web.UI.LiteralControl @__ctrl123 = this.__BuildControl__control74();
            @__parser.AddParsedSubObject(@__ctrl123);
            // Literal25 comes before the _unknown pair of text box and custom literals, at index
            // 123. That pair follows at 125 and 127.
            global::System.Web.UI.WebControls.Literal @__ctrl124 = this.__BuildControlLiteral25();
            @__parser.AddParsedSubObject(@__ctrl124);
            global::System.Web.UI.LiteralControl @__ctrl125 = this.__BuildControl__control75();
            @__parser.AddParsedSubObject(@__ctrl125);
            global::System.Web.UI.WebControls.Literal @__ctrl126 = this.__BuildControltextBoxWidgetLiteral_unknown();
            @__parser.AddParsedSubObject(@__ctrl126);
            global::System.Web.UI.LiteralControl @__ctrl127 = this.__BuildControl__control76();
            @__parser.AddParsedSubObject(@__ctrl127);
            global::System.Web.UI.WebControls.Literal @__ctrl128 = this.__BuildControlcustomWidgetLiteral_unknown();
            @__parser.AddParsedSubObject(@__ctrl128);
            global::System.Web.UI.LiteralControl @__ctrl129 = this.__BuildControl__control77();
            @__parser.AddParsedSubObject(@__ctrl129);
            // The guid group has both a text box and a custom literal, at 129 and 131. The
            // guidArray group that follows has only a custom literal, at 133.
            global::System.Web.UI.WebControls.Literal @__ctrl130 = this.__BuildControltextBoxWidgetLiteral_guid();
            @__parser.AddParsedSubObject(@__ctrl130);
            global::System.Web.UI.LiteralControl @__ctrl131 = this.__BuildControl__control78();
            @__parser.AddParsedSubObject(@__ctrl131);
            global::System.Web.UI.WebControls.Literal @__ctrl132 = this.__BuildControlcustomWidgetLiteral_guid();
            @__parser.AddParsedSubObject(@__ctrl132);
            global::System.Web.UI.LiteralControl @__ctrl133 = this.__BuildControl__control79();
            @__parser.AddParsedSubObject(@__ctrl133);
            global::System.Web.UI.WebControls.Literal @__ctrl134 = this.__BuildControlcustomWidgetLiteral_guidArray();
            @__parser.AddParsedSubObject(@__ctrl134);
            global::System.Web.UI.LiteralControl @__ctrl135 = this.__BuildControl__control80();
            @__parser.AddParsedSubObject(@__ctrl135);
            // customWidgetTypeLiteral and customWidgetTypeExample sit at indexes 135 and 137, each
            // bracketed by static blocks.
            global::System.Web.UI.WebControls.Literal @__ctrl136 = this.__BuildControlcustomWidgetTypeLiteral();
            @__parser.AddParsedSubObject(@__ctrl136);
            global::System.Web.UI.LiteralControl @__ctrl137 = this.__BuildControl__control81();
            @__parser.AddParsedSubObject(@__ctrl137);
            global::System.Web.UI.WebControls.Literal @__ctrl138 = this.__BuildControlcustomWidgetTypeExample();
            @__parser.AddParsedSubObject(@__ctrl138);
            global::System.Web.UI.LiteralControl @__ctrl139 = this.__BuildControl__control82();
            @__parser.AddParsedSubObject(@__ctrl139);
            // advancedOptionsExpandLiteral at index 139 comes before lAdvancedDBTypeExample at
            // 141. The builder name lAdvancedDBTypeExample is used as it stands.
            global::System.Web.UI.WebControls.Literal @__ctrl140 = this.__BuildControladvancedOptionsExpandLiteral();
            @__parser.AddParsedSubObject(@__ctrl140);
            global::System.Web.UI.LiteralControl @__ctrl141 = this.__BuildControl__control83();
            @__parser.AddParsedSubObject(@__ctrl141);
            global::System.Web.UI.WebControls.Literal @__ctrl142 = this.__BuildControllAdvancedDBTypeExample();
            @__parser.AddParsedSubObject(@__ctrl142);
            // __control84 and __control85 are another adjacent pair of static blocks, at indexes
            // 142 and 143. Both must stay for the database-option literals after them to keep
            // their indexes.
            global::System.Web.UI.LiteralControl @__ctrl143 = this.__BuildControl__control84();
            @__parser.AddParsedSubObject(@__ctrl143);
            global::System.Web.UI.LiteralControl @__ctrl144 = this.__BuildControl__control85();
            @__parser.AddParsedSubObject(@__ctrl144);
            // A run of seven Literals for database options begins with dbTypeLiteral: dbType,
            // dbLength, allowNullValues, dbPrecision, dbScale, includeInIndexes and columnName.
            // They land on the even indexes 144 through 156.
            global::System.Web.UI.WebControls.Literal @__ctrl145 = this.__BuildControldbTypeLiteral();
            @__parser.AddParsedSubObject(@__ctrl145);
            global::System.Web.UI.LiteralControl @__ctrl146 = this.__BuildControl__control86();
            @__parser.AddParsedSubObject(@__ctrl146);
            global::System.Web.UI.WebControls.Literal @__ctrl147 = this.__BuildControldbLengthLiteral();
            @__parser.AddParsedSubObject(@__ctrl147);
            global::System.Web.UI.LiteralControl @__ctrl148 = this.__BuildControl__control87();
            @__parser.AddParsedSubObject(@__ctrl148);
            global::System.Web.UI.WebControls.Literal @__ctrl149 = this.__BuildControlallowNullValuesLiteral();
            @__parser.AddParsedSubObject(@__ctrl149);
            global::System.Web.UI.LiteralControl @__ctrl150 = this.__BuildControl__control88();
            @__parser.AddParsedSubObject(@__ctrl150);
            global::System.Web.UI.WebControls.Literal @__ctrl151 = this.__BuildControldbPrecisionLiteral();
            @__parser.AddParsedSubObject(@__ctrl151);
            global::System.Web.UI.LiteralControl @__ctrl152 = this.__BuildControl__control89();
            @__parser.AddParsedSubObject(@__ctrl152);
            global::System.Web.UI.WebControls.Literal @__ctrl153 = this.__BuildControldbScaleLiteral();
            @__parser.AddParsedSubObject(@__ctrl153);
            global::System.Web.UI.LiteralControl @__ctrl154 = this.__BuildControl__control90();
            @__parser.AddParsedSubObject(@__ctrl154);
            global::System.Web.UI.WebControls.Literal @__ctrl155 = this.__BuildControlincludeInIndexesLiteral();
            @__parser.AddParsedSubObject(@__ctrl155);
            global::System.Web.UI.LiteralControl @__ctrl156 = this.__BuildControl__control91();
            @__parser.AddParsedSubObject(@__ctrl156);
            global::System.Web.UI.WebControls.Literal @__ctrl157 = this.__BuildControlcolumnNameLiteral();
            @__parser.AddParsedSubObject(@__ctrl157);
            global::System.Web.UI.LiteralControl @__ctrl158 = this.__BuildControl__control92();
            @__parser.AddParsedSubObject(@__ctrl158);
            // continueStep1ButtonLiteral is a Literal, so it raises no server click event of its
            // own. Whatever action follows from it comes from its output Text or from other code.
            global::System.Web.UI.WebControls.Literal @__ctrl159 = this.__BuildControlcontinueStep1ButtonLiteral();
            @__parser.AddParsedSubObject(@__ctrl159);
            global::System.Web.UI.LiteralControl @__ctrl160 = this.__BuildControl__control93();
            @__parser.AddParsedSubObject(@__ctrl160);
            // finishHiddenFieldLiteral is a Literal, not a HiddenField. It has no Value to post
            // back; it outputs only its Text, at index 160.
            global::System.Web.UI.WebControls.Literal @__ctrl161 = this.__BuildControlfinishHiddenFieldLiteral();
            @__parser.AddParsedSubObject(@__ctrl161);
            global::System.Web.UI.LiteralControl @__ctrl162 = this.__BuildControl__control94();
            @__parser.AddParsedSubObject(@__ctrl162);
            // cancelButton1Literal at index 162 is the last Literal before the two tab literals
            // for short text at 164 and 166.
            global::System.Web.UI.WebControls.Literal @__ctrl163 = this.__BuildControlcancelButton1Literal();
            @__parser.AddParsedSubObject(@__ctrl163);
            global::System.Web.UI.LiteralControl @__ctrl164 = this.__BuildControl__control95();
            @__parser.AddParsedSubObject(@__ctrl164);
            global::System.Web.UI.WebControls.Literal @__ctrl165 = this.__BuildControlshortTextGeneralTabLiteral();
            @__parser.AddParsedSubObject(@__ctrl165);
            global::System.Web.UI.LiteralControl @__ctrl166 = this.__BuildControl__control96();
            @__parser.AddParsedSubObject(@__ctrl166);
            global::System.Web.UI.WebControls.Literal @__ctrl167 = this.__BuildControlshortTextLimitationsTabLiteral();
            @__parser.AddParsedSubObject(@__ctrl167);
            global::System.Web.UI.LiteralControl @__ctrl168 = this.__BuildControl__control97();
            @__parser.AddParsedSubObject(@__ctrl168);
            // fieldTitleLiteral, selectedMultipleChoiceTypeLiteral,
            // fieldTitleMultipleChoiceLiteral and fieldTitleDescriptionLiteral fill indexes 168,
            // 170, 172 and 174.
            global::System.Web.UI.WebControls.Literal @__ctrl169 = this.__BuildControlfieldTitleLiteral();
            @__parser.AddParsedSubObject(@__ctrl169);
            global::System.Web.UI.LiteralControl @__ctrl170 = this.__BuildControl__control98();
            @__parser.AddParsedSubObject(@__ctrl170);
            global::System.Web.UI.WebControls.Literal @__ctrl171 = this.__BuildControlselectedMultipleChoiceTypeLiteral();
            @__parser.AddParsedSubObject(@__ctrl171);
            global::System.Web.UI.LiteralControl @__ctrl172 = this.__BuildControl__control99();
            @__parser.AddParsedSubObject(@__ctrl172);
            global::System.Web.UI.WebControls.Literal @__ctrl173 = this.__BuildControlfieldTitleMultipleChoiceLiteral();
            @__parser.AddParsedSubObject(@__ctrl173);
            global::System.Web.UI.LiteralControl @__ctrl174 = this.__BuildControl__control100();
            @__parser.AddParsedSubObject(@__ctrl174);
            global::System.Web.UI.WebControls.Literal @__ctrl175 = this.__BuildControlfieldTitleDescriptionLiteral();
            @__parser.AddParsedSubObject(@__ctrl175);
            global::System.Web.UI.LiteralControl @__ctrl176 = this.__BuildControl__control101();
            @__parser.AddParsedSubObject(@__ctrl176);
            // Literal11, Literal12, Literal15, Literal16, Literal17 and Literal18 appear here in
            // that order. Literal13 and Literal14 come much later at indexes 234 and 236, so the
            // numbers in these names do not track position.
            global::System.Web.UI.WebControls.Literal @__ctrl177 = this.__BuildControlLiteral11();
            @__parser.AddParsedSubObject(@__ctrl177);
            global::System.Web.UI.LiteralControl @__ctrl178 = this.__BuildControl__control102();
            @__parser.AddParsedSubObject(@__ctrl178);
            global::System.Web.UI.WebControls.Literal @__ctrl179 = this.__BuildControlLiteral12();
            @__parser.AddParsedSubObject(@__ctrl179);
            global::System.Web.UI.LiteralControl @__ctrl180 = this.__BuildControl__control103();
            @__parser.AddParsedSubObject(@__ctrl180);
            global::System.Web.UI.WebControls.Literal @__ctrl181 = this.__BuildControlLiteral15();
            @__parser.AddParsedSubObject(@__ctrl181);
            global::System.Web.UI.LiteralControl @__ctrl182 = this.__BuildControl__control104();
            @__parser.AddParsedSubObject(@__ctrl182);
            global::System.Web.UI.WebControls.Literal @__ctrl183 = this.__BuildControlLiteral16();
            @__parser.AddParsedSubObject(@__ctrl183);
            global::System.Web.UI.LiteralControl @__ctrl184 = this.__BuildControl__control105();
            @__parser.AddParsedSubObject(@__ctrl184);
            global::System.Web.UI.WebControls.Literal @__ctrl185 = this.__BuildControlLiteral17();
            @__parser.AddParsedSubObject(@__ctrl185);
            global::System.Web.UI.LiteralControl @__ctrl186 = this.__BuildControl__control106();
            @__parser.AddParsedSubObject(@__ctrl186);
            global::System.Web.UI.WebControls.Literal @__ctrl187 = this.__BuildControlLiteral18();
            @__parser.AddParsedSubObject(@__ctrl187);
            global::System.Web.UI.LiteralControl @__ctrl188 = this.__BuildControl__control107();
            @__parser.AddParsedSubObject(@__ctrl188);
            // instructionalChoiceLiteral and choicesLiteral sit at indexes 188 and 190, just
            // before the container control.
            global::System.Web.UI.WebControls.Literal @__ctrl189 = this.__BuildControlinstructionalChoiceLiteral();
            @__parser.AddParsedSubObject(@__ctrl189);
            global::System.Web.UI.LiteralControl @__ctrl190 = this.__BuildControl__control108();
            @__parser.AddParsedSubObject(@__ctrl190);
            global::System.Web.UI.WebControls.Literal @__ctrl191 = this.__BuildControlchoicesLiteral();
            @__parser.AddParsedSubObject(@__ctrl191);
            global::System.Web.UI.LiteralControl @__ctrl192 = this.__BuildControl__control109();
            @__parser.AddParsedSubObject(@__ctrl192);
            // howToTranslateContainer is an HtmlGenericControl added as one child at index 192.
            // Any controls inside it belong to its own collection, not to this one, and setting
            // its Visible to false hides its whole subtree.
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl193 = this.__BuildControlhowToTranslateContainer();
            @__parser.AddParsedSubObject(@__ctrl193);
            global::System.Web.UI.LiteralControl @__ctrl194 = this.__BuildControl__control117();
            @__parser.AddParsedSubObject(@__ctrl194);
            // Seven sequence-named Literals, __control118 through __control130 by even numbers,
            // follow the container at indexes 194 to 206. Their builder names are the only handle
            // this method has on them.
            global::System.Web.UI.WebControls.Literal @__ctrl195 = this.__BuildControl__control118();
            @__parser.AddParsedSubObject(@__ctrl195);
            global::System.Web.UI.LiteralControl @__ctrl196 = this.__BuildControl__control119();
            @__parser.AddParsedSubObject(@__ctrl196);
            global::System.Web.UI.WebControls.Literal @__ctrl197 = this.__BuildControl__control120();
            @__parser.AddParsedSubObject(@__ctrl197);
            global::System.Web.UI.LiteralControl @__ctrl198 = this.__BuildControl__control121();
            @__parser.AddParsedSubObject(@__ctrl198);
            global::System.Web.UI.WebControls.Literal @__ctrl199 = this.__BuildControl__control122();
            @__parser.AddParsedSubObject(@__ctrl199);
            global::System.Web.UI.LiteralControl @__ctrl200 = this.__BuildControl__control123();
            @__parser.AddParsedSubObject(@__ctrl200);
            global::System.Web.UI.WebControls.Literal @__ctrl201 = this.__BuildControl__control124();
            @__parser.AddParsedSubObject(@__ctrl201);
            global::System.Web.UI.LiteralControl @__ctrl202 = this.__BuildControl__control125();
            @__parser.AddParsedSubObject(@__ctrl202);
            global::System.Web.UI.WebControls.Literal @__ctrl203 = this.__BuildControl__control126();
            @__parser.AddParsedSubObject(@__ctrl203);
            global::System.Web.UI.LiteralControl @__ctrl204 = this.__BuildControl__control127();
            @__parser.AddParsedSubObject(@__ctrl204);
            global::System.Web.UI.WebControls.Literal @__ctrl205 = this.__BuildControl__control128();
            @__parser.AddParsedSubObject(@__ctrl205);
            global::System.Web.UI.LiteralControl @__ctrl206 = this.__BuildControl__control129();
            @__parser.AddParsedSubObject(@__ctrl206);
            global::System.Web.UI.WebControls.Literal @__ctrl207 = this.__BuildControl__control130();
            @__parser.AddParsedSubObject(@__ctrl207);
            global::System.Web.UI.LiteralControl @__ctrl208 = this.__BuildControl__control131();
            @__parser.AddParsedSubObject(@__ctrl208);
            // dropDownListMakeRequiredLiteral and oneRequiredCheckBoxLiteral are Literals at
            // indexes 208 and 210. They output text only and hold no checked or selected state.
            global::System.Web.UI.WebControls.Literal @__ctrl209 = this.__BuildControldropDownListMakeRequiredLiteral();
            @__parser.AddParsedSubObject(@__ctrl209);
            global::System.Web.UI.LiteralControl @__ctrl210 = this.__BuildControl__control132();
            @__parser.AddParsedSubObject(@__ctrl210);
            global::System.Web.UI.WebControls.Literal @__ctrl211 = this.__BuildControloneRequiredCheckBoxLiteral();
            @__parser.AddParsedSubObject(@__ctrl211);
            global::System.Web.UI.LiteralControl @__ctrl212 = this.__BuildControl__control133();
            @__parser.AddParsedSubObject(@__ctrl212);
            // addressFieldMode is followed by three address display literals, FormOnly, MapOnly
            // and FormMap. The four land at indexes 212, 214, 216 and 218.
            global::System.Web.UI.WebControls.Literal @__ctrl213 = this.__BuildControladdressFieldMode();
            @__parser.AddParsedSubObject(@__ctrl213);
            global::System.Web.UI.LiteralControl @__ctrl214 = this.__BuildControl__control134();
            @__parser.AddParsedSubObject(@__ctrl214);
            global::System.Web.UI.WebControls.Literal @__ctrl215 = this.__BuildControladdressFieldFormOnly();
            @__parser.AddParsedSubObject(@__ctrl215);
            global::System.Web.UI.LiteralControl @__ctrl216 = this.__BuildControl__control135();
            @__parser.AddParsedSubObject(@__ctrl216);
            global::System.Web.UI.WebControls.Literal @__ctrl217 = this.__BuildControladdressFieldMapOnly();
            @__parser.AddParsedSubObject(@__ctrl217);
            global::System.Web.UI.LiteralControl @__ctrl218 = this.__BuildControl__control136();
            @__parser.AddParsedSubObject(@__ctrl218);
            global::System.Web.UI.WebControls.Literal @__ctrl219 = this.__BuildControladdressFieldFormMap();
            @__parser.AddParsedSubObject(@__ctrl219);
            global::System.Web.UI.LiteralControl @__ctrl220 = this.__BuildControl__control137();
            @__parser.AddParsedSubObject(@__ctrl220);
            // The last two HiddenField children sit at indexes 220 and 222, separated by one
            // static block. Like the other hidden fields, each Value posts back only when it
            // renders inside the page's server form.
            global::System.Web.UI.WebControls.HiddenField @__ctrl221 = this.__BuildControlisGoogleMapApiKeyValid();
            @__parser.AddParsedSubObject(@__ctrl221);
            global::System.Web.UI.LiteralControl @__ctrl222 = this.__BuildControl__control138();
            @__parser.AddParsedSubObject(@__ctrl222);
            global::System.Web.UI.WebControls.HiddenField @__ctrl223 = this.__BuildControlgoogleMapsBasicSettingsViewUrl();
            @__parser.AddParsedSubObject(@__ctrl223);
            global::System.Web.UI.LiteralControl @__ctrl224 = this.__BuildControl__control139();
            @__parser.AddParsedSubObject(@__ctrl224);
            // Three more sequence-named Literals, __control140, __control142 and __control144,
            // land at indexes 224, 226 and 228.
            global::System.Web.UI.WebControls.Literal @__ctrl225 = this.__BuildControl__control140();
            @__parser.AddParsedSubObject(@__ctrl225);
            global::System.Web.UI.LiteralControl @__ctrl226 = this.__BuildControl__control141();
            @__parser.AddParsedSubObject(@__ctrl226);
            global::System.Web.UI.WebControls.Literal @__ctrl227 = this.__BuildControl__control142();
            @__parser.AddParsedSubObject(@__ctrl227);
            global::System.Web.UI.LiteralControl @__ctrl228 = this.__BuildControl__control143();
            @__parser.AddParsedSubObject(@__ctrl228);
            global::System.Web.UI.WebControls.Literal @__ctrl229 = this.__BuildControl__control144();
            @__parser.AddParsedSubObject(@__ctrl229);
            global::System.Web.UI.LiteralControl @__ctrl230 = this.__BuildControl__control145();
            @__parser.AddParsedSubObject(@__ctrl230);
            // fieldTitleInstructionalTextLiteral and instructionalTextDescriptionLiteral sit at
            // 230 and 232. Literal13, Literal14 and Literal19 follow them.
            global::System.Web.UI.WebControls.Literal @__ctrl231 = this.__BuildControlfieldTitleInstructionalTextLiteral();
            @__parser.AddParsedSubObject(@__ctrl231);
            global::System.Web.UI.LiteralControl @__ctrl232 = this.__BuildControl__control146();
            @__parser.AddParsedSubObject(@__ctrl232);
            global::System.Web.UI.WebControls.Literal @__ctrl233 = this.__BuildControlinstructionalTextDescriptionLiteral();
            @__parser.AddParsedSubObject(@__ctrl233);
            global::System.Web.UI.LiteralControl @__ctrl234 = this.__BuildControl__control147();
            @__parser.AddParsedSubObject(@__ctrl234);
            global::System.Web.UI.WebControls.Literal @__ctrl235 = this.__BuildControlLiteral13();
            @__parser.AddParsedSubObject(@__ctrl235);
            global::System.Web.UI.LiteralControl @__ctrl236 = this.__BuildControl__control148();
            @__parser.AddParsedSubObject(@__ctrl236);
            global::System.Web.UI.WebControls.Literal @__ctrl237 = this.__BuildControlLiteral14();
            @__parser.AddParsedSubObject(@__ctrl237);
            global::System.Web.UI.LiteralControl @__ctrl238 = this.__BuildControl__control149();
            @__parser.AddParsedSubObject(@__ctrl238);
            global::System.Web.UI.WebControls.Literal @__ctrl239 = this.__BuildControlLiteral19();
            @__parser.AddParsedSubObject(@__ctrl239);
            global::System.Web.UI.LiteralControl @__ctrl240 = this.__BuildControl__control150();
            @__parser.AddParsedSubObject(@__ctrl240);
            // fieldDefaultValueLiteral, Literal6 and numberUnitLiteral take indexes 240, 242 and
            // 244.
            global::System.Web.UI.WebControls.Literal @__ctrl241 = this.__BuildControlfieldDefaultValueLiteral();
            @__parser.AddParsedSubObject(@__ctrl241);
            global::System.Web.UI.LiteralControl @__ctrl242 = this.__BuildControl__control151();
            @__parser.AddParsedSubObject(@__ctrl242);
            global::System.Web.UI.WebControls.Literal @__ctrl243 = this.__BuildControlLiteral6();
            @__parser.AddParsedSubObject(@__ctrl243);
            global::System.Web.UI.LiteralControl @__ctrl244 = this.__BuildControl__control152();
            @__parser.AddParsedSubObject(@__ctrl244);
            global::System.Web.UI.WebControls.Literal @__ctrl245 = this.__BuildControlnumberUnitLiteral();
            @__parser.AddParsedSubObject(@__ctrl245);
            // __control153 and __control154 are consecutive static blocks at indexes 245 and 246.
            // They are the fourth such adjacent pair in the sequence.
            global::System.Web.UI.LiteralControl @__ctrl246 = this.__BuildControl__control153();
            @__parser.AddParsedSubObject(@__ctrl246);
            global::System.Web.UI.LiteralControl @__ctrl247 = this.__BuildControl__control154();
            @__parser.AddParsedSubObject(@__ctrl247);
            // fieldIsRequiredLiteral and checkedByDefaultLiteral sit at 247 and 249. Literal20,
            // Literal22 and two sequence-named Literals follow them at 251 through 257.
            global::System.Web.UI.WebControls.Literal @__ctrl248 = this.__BuildControlfieldIsRequiredLiteral();
            @__parser.AddParsedSubObject(@__ctrl248);
            global::System.Web.UI.LiteralControl @__ctrl249 = this.__BuildControl__control155();
            @__parser.AddParsedSubObject(@__ctrl249);
            global::System.Web.UI.WebControls.Literal @__ctrl250 = this.__BuildControlcheckedByDefaultLiteral();
            @__parser.AddParsedSubObject(@__ctrl250);
            global::System.Web.UI.LiteralControl @__ctrl251 = this.__BuildControl__control156();
            @__parser.AddParsedSubObject(@__ctrl251);
            global::System.Web.UI.WebControls.Literal @__ctrl252 = this.__BuildControlLiteral20();
            @__parser.AddParsedSubObject(@__ctrl252);
            global::System.Web.UI.LiteralControl @__ctrl253 = this.__BuildControl__control157();
            @__parser.AddParsedSubObject(@__ctrl253);
            global::System.Web.UI.WebControls.Literal @__ctrl254 = this.__BuildControlLiteral22();
            @__parser.AddParsedSubObject(@__ctrl254);
            global::System.Web.UI.LiteralControl @__ctrl255 = this.__BuildControl__control158();
            @__parser.AddParsedSubObject(@__ctrl255);
            global::System.Web.UI.WebControls.Literal @__ctrl256 = this.__BuildControl__control159();
            @__parser.AddParsedSubObject(@__ctrl256);
            global::System.Web.UI.LiteralControl @__ctrl257 = this.__BuildControl__control160();
            @__parser.AddParsedSubObject(@__ctrl257);
            global::System.Web.UI.WebControls.Literal @__ctrl258 = this.__BuildControl__control161();
            @__parser.AddParsedSubObject(@__ctrl258);
            global::System.Web.UI.LiteralControl @__ctrl259 = this.__BuildControl__control162();
            @__parser.AddParsedSubObject(@__ctrl259);
            // disableLinkParserLiteral is the last Literal before a pair of static blocks. It
            // lands at index 259.
            global::System.Web.UI.WebControls.Literal @__ctrl260 = this.__BuildControldisableLinkParserLiteral();
            @__parser.AddParsedSubObject(@__ctrl260);
            // __control163 and __control164 are added back to back at indexes 260 and 261. They
            // come right before the first LanverelLabel, at 262.
            global::System.Web.UI.LiteralControl @__ctrl261 = this.__BuildControl__control163();
            @__parser.AddParsedSubObject(@__ctrl261);
            global::System.Web.UI.LiteralControl @__ctrl262 = this.__BuildControl__control164();
            @__parser.AddParsedSubObject(@__ctrl262);
            // The length and period labels use LanverelLabel rather than a plain Literal. Their
            // type must match whatever the build methods return.
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl263 = this.__BuildControllengthLiteral();
            // AddParsedSubObject takes any object, so the LanverelLabel goes through the same call
            // as every Literal. Its declared type only has to match what the builder returns.
            @__parser.AddParsedSubObject(@__ctrl263);
            global::System.Web.UI.LiteralControl @__ctrl264 = this.__BuildControl__control165();
            @__parser.AddParsedSubObject(@__ctrl264);
            // minLengthLiteral, maxLengthLiteral and charactersLiteral follow the length label at
            // indexes 264, 266 and 268.
            global::System.Web.UI.WebControls.Literal @__ctrl265 = this.__BuildControlminLengthLiteral();
            @__parser.AddParsedSubObject(@__ctrl265);
            global::System.Web.UI.LiteralControl @__ctrl266 = this.__BuildControl__control166();
            @__parser.AddParsedSubObject(@__ctrl266);
            global::System.Web.UI.WebControls.Literal @__ctrl267 = this.__BuildControlmaxLengthLiteral();
            @__parser.AddParsedSubObject(@__ctrl267);
            global::System.Web.UI.LiteralControl @__ctrl268 = this.__BuildControl__control167();
            @__parser.AddParsedSubObject(@__ctrl268);
            global::System.Web.UI.WebControls.Literal @__ctrl269 = this.__BuildControlcharactersLiteral();
            @__parser.AddParsedSubObject(@__ctrl269);
            global::System.Web.UI.LiteralControl @__ctrl270 = this.__BuildControl__control168();
            @__parser.AddParsedSubObject(@__ctrl270);
            // periodLiteral is the second LanverelLabel, at index 270. Like the length label, it
            // is followed by a minimum and a maximum literal, minDateLiteral and maxDateLiteral,
            // at 272 and 274.
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl271 = this.__BuildControlperiodLiteral();
            @__parser.AddParsedSubObject(@__ctrl271);
            global::System.Web.UI.LiteralControl @__ctrl272 = this.__BuildControl__control169();
            @__parser.AddParsedSubObject(@__ctrl272);
            global::System.Web.UI.WebControls.Literal @__ctrl273 = this.__BuildControlminDateLiteral();
            @__parser.AddParsedSubObject(@__ctrl273);
            global::System.Web.UI.LiteralControl @__ctrl274 = this.__BuildControl__control170();
            @__parser.AddParsedSubObject(@__ctrl274);
            global::System.Web.UI.WebControls.Literal @__ctrl275 = this.__BuildControlmaxDateLiteral();
            @__parser.AddParsedSubObject(@__ctrl275);
            // __control171 and __control172 are another adjacent pair of static blocks, at indexes
            // 275 and 276.
            global::System.Web.UI.LiteralControl @__ctrl276 = this.__BuildControl__control171();
            @__parser.AddParsedSubObject(@__ctrl276);
            global::System.Web.UI.LiteralControl @__ctrl277 = this.__BuildControl__control172();
            @__parser.AddParsedSubObject(@__ctrl277);
            global::System.Web.UI.WebControls.Literal @__ctrl278 = this.__BuildControl__control173();
            @__parser.AddParsedSubObject(@__ctrl278);
            global::System.Web.UI.LiteralControl @__ctrl279 = this.__BuildControl__control174();
            @__parser.AddParsedSubObject(@__ctrl279);
            // The image upload literals canUploadSingleImage, canUploadMultipleImages,
            // canAttachImageLibrary and maxFileSize land at 279, 281, 283 and 285. Literal9
            // follows at 287.
            global::System.Web.UI.WebControls.Literal @__ctrl280 = this.__BuildControlcanUploadSingleImageLiteral();
            @__parser.AddParsedSubObject(@__ctrl280);
            global::System.Web.UI.LiteralControl @__ctrl281 = this.__BuildControl__control175();
            @__parser.AddParsedSubObject(@__ctrl281);
            global::System.Web.UI.WebControls.Literal @__ctrl282 = this.__BuildControlcanUploadMultipleImagesLiteral();
            @__parser.AddParsedSubObject(@__ctrl282);
            global::System.Web.UI.LiteralControl @__ctrl283 = this.__BuildControl__control176();
            @__parser.AddParsedSubObject(@__ctrl283);
            global::System.Web.UI.WebControls.Literal @__ctrl284 = this.__BuildControlcanAttachImageLibraryLiteral();
            @__parser.AddParsedSubObject(@__ctrl284);
            global::System.Web.UI.LiteralControl @__ctrl285 = this.__BuildControl__control177();
            @__parser.AddParsedSubObject(@__ctrl285);
            global::System.Web.UI.WebControls.Literal @__ctrl286 = this.__BuildControlmaxFileSizeLiteral();
            @__parser.AddParsedSubObject(@__ctrl286);
            global::System.Web.UI.LiteralControl @__ctrl287 = this.__BuildControl__control178();
            @__parser.AddParsedSubObject(@__ctrl287);
            global::System.Web.UI.WebControls.Literal @__ctrl288 = this.__BuildControlLiteral9();
            @__parser.AddParsedSubObject(@__ctrl288);
            // Static blocks __control179 and __control180 sit side by side at 288 and 289. The
            // sequence-named Literal __control181 follows at 290.
            global::System.Web.UI.LiteralControl @__ctrl289 = this.__BuildControl__control179();
            @__parser.AddParsedSubObject(@__ctrl289);
            global::System.Web.UI.LiteralControl @__ctrl290 = this.__BuildControl__control180();
            @__parser.AddParsedSubObject(@__ctrl290);
            global::System.Web.UI.WebControls.Literal @__ctrl291 = this.__BuildControl__control181();
            @__parser.AddParsedSubObject(@__ctrl291);
            global::System.Web.UI.LiteralControl @__ctrl292 = this.__BuildControl__control182();
            @__parser.AddParsedSubObject(@__ctrl292);
            // The video group has one fewer literal than the image group: single upload, multiple
            // upload and maximum size, at 292, 294 and 296. Literal8 follows at 298.
            global::System.Web.UI.WebControls.Literal @__ctrl293 = this.__BuildControlcanUploadSingleVideoLiteral();
            @__parser.AddParsedSubObject(@__ctrl293);
            global::System.Web.UI.LiteralControl @__ctrl294 = this.__BuildControl__control183();
            @__parser.AddParsedSubObject(@__ctrl294);
            global::System.Web.UI.WebControls.Literal @__ctrl295 = this.__BuildControlcanUploadMultipleVideosLiteral();
            @__parser.AddParsedSubObject(@__ctrl295);
            global::System.Web.UI.LiteralControl @__ctrl296 = this.__BuildControl__control184();
            @__parser.AddParsedSubObject(@__ctrl296);
            global::System.Web.UI.WebControls.Literal @__ctrl297 = this.__BuildControlmaxVideoFileSizeLiteral();
            @__parser.AddParsedSubObject(@__ctrl297);
            global::System.Web.UI.LiteralControl @__ctrl298 = this.__BuildControl__control185();
            @__parser.AddParsedSubObject(@__ctrl298);
            global::System.Web.UI.WebControls.Literal @__ctrl299 = this.__BuildControlLiteral8();
            @__parser.AddParsedSubObject(@__ctrl299);
            // __control186 and __control187 are the last adjacent static pair, at indexes 299 and
            // 300.
            global::System.Web.UI.LiteralControl @__ctrl300 = this.__BuildControl__control186();
            @__parser.AddParsedSubObject(@__ctrl300);
            global::System.Web.UI.LiteralControl @__ctrl301 = this.__BuildControl__control187();
            @__parser.AddParsedSubObject(@__ctrl301);
            global::System.Web.UI.WebControls.Literal @__ctrl302 = this.__BuildControl__control188();
            @__parser.AddParsedSubObject(@__ctrl302);
            global::System.Web.UI.LiteralControl @__ctrl303 = this.__BuildControl__control189();
            @__parser.AddParsedSubObject(@__ctrl303);
            // The file upload literals for single upload, multiple upload and maximum size land at
            // 303, 305 and 307. Literal7 follows, then fileFileExtensionsLiteral at 311.
            global::System.Web.UI.WebControls.Literal @__ctrl304 = this.__BuildControlcanUploadSingleFileLiteral();
            @__parser.AddParsedSubObject(@__ctrl304);
            global::System.Web.UI.LiteralControl @__ctrl305 = this.__BuildControl__control190();
            @__parser.AddParsedSubObject(@__ctrl305);
            global::System.Web.UI.WebControls.Literal @__ctrl306 = this.__BuildControlcanUploadMultipleFilesLiteral();
            @__parser.AddParsedSubObject(@__ctrl306);
            global::System.Web.UI.LiteralControl @__ctrl307 = this.__BuildControl__control191();
            @__parser.AddParsedSubObject(@__ctrl307);
            global::System.Web.UI.WebControls.Literal @__ctrl308 = this.__BuildControlmaxFileFileSizeLiteral();
            @__parser.AddParsedSubObject(@__ctrl308);
            global::System.Web.UI.LiteralControl @__ctrl309 = this.__BuildControl__control192();
            @__parser.AddParsedSubObject(@__ctrl309);
            global::System.Web.UI.WebControls.Literal @__ctrl310 = this.__BuildControlLiteral7();
            @__parser.AddParsedSubObject(@__ctrl310);
            global::System.Web.UI.LiteralControl @__ctrl311 = this.__BuildControl__control193();
            @__parser.AddParsedSubObject(@__ctrl311);
            global::System.Web.UI.WebControls.Literal @__ctrl312 = this.__BuildControlfileFileExtensionsLiteral();
            @__parser.AddParsedSubObject(@__ctrl312);
            global::System.Web.UI.LiteralControl @__ctrl313 = this.__BuildControl__control194();
            @__parser.AddParsedSubObject(@__ctrl313);
            // The builder named min returns a Literal at index 313. Literal1, maxRangeLiteral,
            // Literal3, Literal4 and Literal5 follow on the odd indexes 315 through 323.
            global::System.Web.UI.WebControls.Literal @__ctrl314 = this.__BuildControlmin();
            @__parser.AddParsedSubObject(@__ctrl314);
            global::System.Web.UI.LiteralControl @__ctrl315 = this.__BuildControl__control195();
            @__parser.AddParsedSubObject(@__ctrl315);
            global::System.Web.UI.WebControls.Literal @__ctrl316 = this.__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl316);
            global::System.Web.UI.LiteralControl @__ctrl317 = this.__BuildControl__control196();
            @__parser.AddParsedSubObject(@__ctrl317);
            global::System.Web.UI.WebControls.Literal @__ctrl318 = this.__BuildControlmaxRangeLiteral();
            @__parser.AddParsedSubObject(@__ctrl318);
            global::System.Web.UI.LiteralControl @__ctrl319 = this.__BuildControl__control197();
            @__parser.AddParsedSubObject(@__ctrl319);
            global::System.Web.UI.WebControls.Literal @__ctrl320 = this.__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl320);
            global::System.Web.UI.LiteralControl @__ctrl321 = this.__BuildControl__control198();
            @__parser.AddParsedSubObject(@__ctrl321);
            global::System.Web.UI.WebControls.Literal @__ctrl322 = this.__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl322);
            global::System.Web.UI.LiteralControl @__ctrl323 = this.__BuildControl__control199();
            @__parser.AddParsedSubObject(@__ctrl323);
            global::System.Web.UI.WebControls.Literal @__ctrl324 = this.__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl324);
            global::System.Web.UI.LiteralControl @__ctrl325 = this.__BuildControl__control200();
            @__parser.AddParsedSubObject(@__ctrl325);
            // lengthValidationMessageLiteral sits at index 325, after the range literals and
            // before the step 2 literals.
            global::System.Web.UI.WebControls.Literal @__ctrl326 = this.__BuildControllengthValidationMessageLiteral();
            @__parser.AddParsedSubObject(@__ctrl326);
            global::System.Web.UI.LiteralControl @__ctrl327 = this.__BuildControl__control201();
            @__parser.AddParsedSubObject(@__ctrl327);
            // doneStep2ButtonLiteral, backStep2ButtonLiteral and cancelButton2Literal are Literals
            // at 327, 329 and 331. They raise no server events of their own.
            global::System.Web.UI.WebControls.Literal @__ctrl328 = this.__BuildControldoneStep2ButtonLiteral();
            @__parser.AddParsedSubObject(@__ctrl328);
            global::System.Web.UI.LiteralControl @__ctrl329 = this.__BuildControl__control202();
            @__parser.AddParsedSubObject(@__ctrl329);
            global::System.Web.UI.WebControls.Literal @__ctrl330 = this.__BuildControlbackStep2ButtonLiteral();
            @__parser.AddParsedSubObject(@__ctrl330);
            global::System.Web.UI.LiteralControl @__ctrl331 = this.__BuildControl__control203();
            @__parser.AddParsedSubObject(@__ctrl331);
            global::System.Web.UI.WebControls.Literal @__ctrl332 = this.__BuildControlcancelButton2Literal();
            @__parser.AddParsedSubObject(@__ctrl332);
            // The final static block, @__ctrl333, lands at index 332 when the collection starts
            // empty. After this add, the method returns.
            global::System.Web.UI.LiteralControl @__ctrl333 = this.__BuildControl__control204();
            @__parser.AddParsedSubObject(@__ctrl333);
        }
    }
}

#pragma warning restore 1591
