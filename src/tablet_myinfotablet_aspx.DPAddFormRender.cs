/*
 * Writes the HTML of one div block to the supplied HtmlTextWriter. It alternates fixed markup with
 * the output of the container's child controls, which are taken strictly by position from index 0
 * to 64. Most fixed markup comes from consecutive slices of the page's UTF-8 resource, laid end to
 * end. Four image-input openings, whitespace separators and the closing div tag are written as
 * inline strings, and the static IMAGESFolder path goes into four src attributes. Each write is
 * wrapped in a begin/end pair of tracing calls, and nothing is kept between calls.
 */
[assembly: global::System.Reflection.AssemblyVersionAttribute("0.0.0.0")]
#pragma warning disable 1591

namespace ASP {
    
    
    /// <summary>
    /// tablet_myinfotablet_aspx class.
    /// </summary>
    public partial class tablet_myinfotablet_aspx : Admin_frmCreateUser, System.Web.IHttpHandler {
        
        #line hidden
        /// <summary>
        /// Produces its result only as a side effect on __w; it returns nothing and keeps no state.
        /// Both arguments must be non-null. parameterContainer must hold at least 65 child
        /// controls, in the exact order the markup expects, because each child is fetched by a
        /// fixed index rather than by ID or type. Reordering, adding or removing a child in the
        /// container shifts every later index. Text then lands in the wrong place, or the indexer
        /// throws part-way through.
        /// </summary>
        private void __RenderdivIPOAddDPDetails(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // The method opens by ending a trace span rather than beginning one, and its last
            // statement begins a span it never ends. The begin/end pairs therefore straddle the
            // method boundary. The caller is expected to have a span open on entry and to close
            // the one left open on exit.
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // The tracing arguments are the writer, the page path, a source position, a length and
            // a flag. The length 602 is the same as the size of the resource slice written just
            // after. The flag is true here because the traced text is fixed markup.
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    96296,
                    602,
                    true});
            // Writes 602 bytes of the page's UTF-8 resource, starting at offset 0. The final true
            // marks the slice as ASCII-only, so its byte count is also its character count, which
            // is why it matches the traced length of 602. Each later slice starts where the
            // previous one ended.
            WriteUTF8ResourceString(__w, 0, 602, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // The first child control is rendered between two resource slices. The
            // ControlCollection indexer throws ArgumentOutOfRangeException if the container has no
            // child at this index. Anything already written to __w stays in the output.
            parameterContainer.Controls[0].RenderControl(__w);
            // The previous literal span covered 96296 to 96898 (96296 + 602). This one starts at
            // 96985, so the 87 source positions between them belong to no span in this method.
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    96985,
                    393,
                    true});
            // The offset chain continues: 0 + 602 = 602. Inserting or resizing any slice would
            // require shifting every later offset by the same amount.
            WriteUTF8ResourceString(__w, 602, 393, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // The pattern of resource slice, then child control, then resource slice repeats from
            // here with the control index rising by one each time. No index is skipped or repeated
            // anywhere in the method.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    97426,
                    423,
                    true});
            // 602 + 393 = 995, and this 423-byte slice ends at 1418, where the next slice begins.
            WriteUTF8ResourceString(__w, 995, 423, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    97952,
                    393,
                    true});
            // 995 + 423 = 1418. The 393-byte length recurs many times through the method, always
            // as one of these contiguous slices.
            WriteUTF8ResourceString(__w, 1418, 393, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    98455,
                    660,
                    true});
            // 1418 + 393 = 1811. This 660-byte slice runs to 2471, the offset used by the next
            // write.
            WriteUTF8ResourceString(__w, 1811, 660, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child index 4. The running rule is that the control index equals the number of
            // resource-slice or literal blocks already written before it, minus one.
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    99207,
                    405,
                    true});
            // 1811 + 660 = 2471, and 2471 + 405 = 2876 for the next slice.
            WriteUTF8ResourceString(__w, 2471, 405, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    99661,
                    415,
                    true});
            // 2876 + 415 = 3291. The traced source length of 415 again equals the byte size, as
            // the ASCII-only flag requires.
            WriteUTF8ResourceString(__w, 2876, 415, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    100170,
                    405,
                    true});
            WriteUTF8ResourceString(__w, 3291, 405, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    101538,
                    644,
                    true});
            // 3291 + 405 = 3696. This 644-byte slice ends at 4340.
            WriteUTF8ResourceString(__w, 3696, 644, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    102277,
                    678,
                    true});
            // 3696 + 644 = 4340, followed by 678 bytes ending at 5018.
            WriteUTF8ResourceString(__w, 4340, 678, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    103047,
                    393,
                    true});
            WriteUTF8ResourceString(__w, 5018, 393, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child index 10. The source positions between spans keep growing by more than the
            // literal lengths, so the markup for each control is not traced here.
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    103557,
                    418,
                    true});
            WriteUTF8ResourceString(__w, 5411, 418, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[11].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    104066,
                    393,
                    true});
            // 5411 + 418 = 5829. The next slice resumes at 5829 + 393 = 6222.
            WriteUTF8ResourceString(__w, 5829, 393, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[12].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    104576,
                    666,
                    true});
            // 5829 + 393 = 6222, a 666-byte slice ending at 6888.
            WriteUTF8ResourceString(__w, 6222, 666, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[13].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    105356,
                    393,
                    true});
            // 6222 + 666 = 6888. This slice ends at 7281, the offset the resource reads continue
            // from after the inline write below.
            WriteUTF8ResourceString(__w, 6888, 393, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child index 14 is followed by an inline string instead of a resource slice. The
            // markup here has to be split around the IMAGESFolder value, which is only known at
            // run time.
            parameterContainer.Controls[14].RenderControl(__w);
            // The traced length 172 is the exact character count of the string written next. That
            // is 2 for the line break, 120 spaces of indentation, 24 for the input tag opening
            // with its id attribute, and 26 for the id value, closing quote, two spaces and src=".
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    106027,
                    172,
                    true});
            // The string ends just after src=" so that the folder path written next becomes the
            // start of the attribute value. Inline strings are not part of the resource, so they
            // consume no resource offset.
            __w.Write("\r\n                                                                                                                        <input type=\"image\" id=\"" +
                    "imgIPO1stHolderDOB\"  src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // The flag is false here, the only value other than true in the method's tracing
            // calls. It marks the traced span as an expression rather than fixed markup. Its
            // length of 18 is a source span, not the length of the text written.
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    106199,
                    18,
                    false});
            // The static IMAGESFolder value is read again at each of the four writes and written
            // as-is. Whatever it holds at render time becomes the leading part of the src value.
            __w.Write(global::LORVETRO.BasePage.IMAGESFolder);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    106217,
                    509,
                    true});
            // The resource reads pick up exactly where they stopped before the inline write: 6888
            // + 393 = 7281. This slice carries the markup on from the src value onward.
            WriteUTF8ResourceString(__w, 7281, 509, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child index 15 follows the completed image input. The control sequence carries on
            // unbroken across the inline section.
            parameterContainer.Controls[15].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    106814,
                    393,
                    true});
            WriteUTF8ResourceString(__w, 7790, 393, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[16].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    107324,
                    643,
                    true});
            // 7790 + 393 = 8183, and this 643-byte slice ends at 8826.
            WriteUTF8ResourceString(__w, 8183, 643, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[17].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    108059,
                    677,
                    true});
            // 8183 + 643 = 8826, with 677 bytes ending at 9503.
            WriteUTF8ResourceString(__w, 8826, 677, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[18].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    108828,
                    393,
                    true});
            WriteUTF8ResourceString(__w, 9503, 393, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[19].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    109337,
                    417,
                    true});
            // 9503 + 393 = 9896, then 417 bytes to 10313.
            WriteUTF8ResourceString(__w, 9896, 417, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[20].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    109845,
                    393,
                    true});
            WriteUTF8ResourceString(__w, 10313, 393, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[21].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    110354,
                    665,
                    true});
            // 10313 + 393 = 10706, then 665 bytes ending at 11371.
            WriteUTF8ResourceString(__w, 10706, 665, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[22].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    111114,
                    393,
                    true});
            WriteUTF8ResourceString(__w, 11371, 393, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[23].RenderControl(__w);
            // Another inline image-input opening, traced as 170 characters. That is 2 fewer than
            // the earlier 172: the id value is one character shorter, and there is one space
            // instead of two before src.
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    111784,
                    170,
                    true});
            // Ends with src=" just like the first image input, so the folder path that follows
            // lands at the start of this attribute value.
            __w.Write("\r\n                                                                                                                        <input type=\"image\" id=\"" +
                    "imgIPOGuardianDOB\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    111954,
                    18,
                    false});
            // Same static value as the other image inputs. A change to IMAGESFolder between writes
            // within one call would give the inputs different prefixes.
            __w.Write(global::LORVETRO.BasePage.IMAGESFolder);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    111972,
                    505,
                    true});
            // 11371 + 393 = 11764. As after the first image input, the resource resumes at the
            // offset where the pre-literal slice ended.
            WriteUTF8ResourceString(__w, 11764, 505, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[24].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    112565,
                    393,
                    true});
            WriteUTF8ResourceString(__w, 12269, 393, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[25].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    113198,
                    643,
                    true});
            // 12269 + 393 = 12662, and this 643-byte slice reaches 13305.
            WriteUTF8ResourceString(__w, 12662, 643, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[26].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    113937,
                    678,
                    true});
            WriteUTF8ResourceString(__w, 13305, 678, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[27].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    114707,
                    393,
                    true});
            WriteUTF8ResourceString(__w, 13983, 393, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[28].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    115217,
                    418,
                    true});
            // 13983 + 393 = 14376, with 418 bytes ending at 14794.
            WriteUTF8ResourceString(__w, 14376, 418, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[29].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    115726,
                    393,
                    true});
            WriteUTF8ResourceString(__w, 14794, 393, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[30].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    116236,
                    666,
                    true});
            // 14794 + 393 = 15187, a 666-byte slice to 15853.
            WriteUTF8ResourceString(__w, 15187, 666, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[31].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    116997,
                    393,
                    true});
            WriteUTF8ResourceString(__w, 15853, 393, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[32].RenderControl(__w);
            // The third inline opening is traced as 171 characters. Its id is the same length as
            // the first one's, but it has a single space before src, so it is one character
            // shorter than 172.
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    117668,
                    171,
                    true});
            __w.Write("\r\n                                                                                                                        <input type=\"image\" id=\"" +
                    "imgIPO2ndHolderDOB\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    117839,
                    18,
                    false});
            // The folder path again starts the src value opened by the inline string just above.
            __w.Write(global::LORVETRO.BasePage.IMAGESFolder);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    117857,
                    509,
                    true});
            // 15853 + 393 = 16246. The resource slices stay contiguous across the inline section.
            WriteUTF8ResourceString(__w, 16246, 509, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[33].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    118454,
                    393,
                    true});
            WriteUTF8ResourceString(__w, 16755, 393, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[34].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    118964,
                    643,
                    true});
            WriteUTF8ResourceString(__w, 17148, 643, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[35].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    119702,
                    678,
                    true});
            // 17148 + 643 = 17791, then 678 bytes to 18469.
            WriteUTF8ResourceString(__w, 17791, 678, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[36].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    120472,
                    393,
                    true});
            WriteUTF8ResourceString(__w, 18469, 393, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[37].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    120982,
                    418,
                    true});
            WriteUTF8ResourceString(__w, 18862, 418, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[38].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    121491,
                    393,
                    true});
            WriteUTF8ResourceString(__w, 19280, 393, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[39].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    122001,
                    666,
                    true});
            // 19280 + 393 = 19673, then 666 bytes ending at 20339.
            WriteUTF8ResourceString(__w, 19673, 666, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[40].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    122762,
                    393,
                    true});
            WriteUTF8ResourceString(__w, 20339, 393, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[41].RenderControl(__w);
            // The fourth and last image-input opening, 171 characters long like the third, since
            // its id is the same length and it also has one space before src.
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    123433,
                    171,
                    true});
            __w.Write("\r\n                                                                                                                        <input type=\"image\" id=\"" +
                    "imgIPO3rdHolderDOB\" src=\"");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    123604,
                    18,
                    false});
            // The last of the four IMAGESFolder writes in this method.
            __w.Write(global::LORVETRO.BasePage.IMAGESFolder);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    123622,
                    507,
                    true});
            // 20339 + 393 = 20732. This 507-byte slice ends at 21239.
            WriteUTF8ResourceString(__w, 20732, 507, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[42].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    124217,
                    393,
                    true});
            WriteUTF8ResourceString(__w, 21239, 393, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[43].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    124725,
                    1076,
                    true});
            // 21239 + 393 = 21632. At 1076 bytes this is the largest slice here, and it ends at
            // 22708.
            WriteUTF8ResourceString(__w, 21632, 1076, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[44].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    126081,
                    122,
                    true});
            // The 122 characters are one line break followed by 120 spaces of indentation. They
            // are written inline because child indexes 44 and 45 are separated only by whitespace.
            __w.Write("\r\n                                                                                                                        ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[45].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    126465,
                    1003,
                    true});
            // 21632 + 1076 = 22708. This 1003-byte slice is the last resource read, ending at
            // 23711; after it only inline strings are written.
            WriteUTF8ResourceString(__w, 22708, 1003, true);
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[46].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    128094,
                    114,
                    true});
            // From here to child index 64, each pair of controls is separated only by a
            // 114-character string of a line break and 112 spaces. The traced length of each such
            // span equals that string's size.
            __w.Write("\r\n                                                                                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[47].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    128865,
                    114,
                    true});
            __w.Write("\r\n                                                                                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[48].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    129598,
                    114,
                    true});
            __w.Write("\r\n                                                                                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child index 49. Each separator span is traced as its own begin/end pair, even though
            // the text is only whitespace.
            parameterContainer.Controls[49].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    130333,
                    114,
                    true});
            __w.Write("\r\n                                                                                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[50].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    131118,
                    114,
                    true});
            __w.Write("\r\n                                                                                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[51].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    131944,
                    114,
                    true});
            __w.Write("\r\n                                                                                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[52].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    132678,
                    114,
                    true});
            __w.Write("\r\n                                                                                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child index 53. The tracing positions jump by several hundred between separators,
            // far more than the 114 characters written, so the controls' own markup is not covered
            // by these spans.
            parameterContainer.Controls[53].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    133409,
                    114,
                    true});
            __w.Write("\r\n                                                                                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[54].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    134189,
                    114,
                    true});
            __w.Write("\r\n                                                                                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[55].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    134974,
                    114,
                    true});
            __w.Write("\r\n                                                                                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[56].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    135759,
                    114,
                    true});
            __w.Write("\r\n                                                                                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[57].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    136530,
                    114,
                    true});
            __w.Write("\r\n                                                                                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child index 58. The order of these calls is the order of the HTML, so swapping two
            // lines swaps the two controls' output on the page.
            parameterContainer.Controls[58].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    137325,
                    114,
                    true});
            __w.Write("\r\n                                                                                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[59].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    138114,
                    114,
                    true});
            __w.Write("\r\n                                                                                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[60].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    138890,
                    114,
                    true});
            __w.Write("\r\n                                                                                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[61].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    139684,
                    114,
                    true});
            __w.Write("\r\n                                                                                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child index 62, the third-to-last control; indexes 63 and 64 still follow.
            parameterContainer.Controls[62].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    140477,
                    114,
                    true});
            __w.Write("\r\n                                                                                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            parameterContainer.Controls[63].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    141251,
                    114,
                    true});
            __w.Write("\r\n                                                                                                                ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // Child index 64 is the highest index used, which is why the container needs at least
            // 65 children.
            parameterContainer.Controls[64].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    141803,
                    222,
                    true});
            // The closing div tag, surrounded by indentation, is written inline and traced as 222
            // characters. It ends the block that the first resource slice opened.
            __w.Write("\r\n                                                                                                            </div>\r\n                         " +
                    "                                                                               ");
            __PageInspector_EndRenderTracing(new object[] {
                    __w});
            // A span is begun here with length 6 and flag false but is not ended inside the
            // method. It is the open half that pairs with the caller's next end call, mirroring
            // the end call that opened the method.
            __PageInspector_BeginRenderTracing(new object[] {
                    __w,
                    "/OdinWebCommon/Tablet/MyInfoTablet.aspx",
                    142025,
                    6,
                    false});
        }
    }
}
#pragma warning restore 1591
