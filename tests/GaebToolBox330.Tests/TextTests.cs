/*
 * Checks how description and additional-text objects store complete and outline text. Plain text
 * is split into paragraphs, and RTF is parsed on input and generated again on output. Text that is
 * not RTF leaves the existing text untouched and adds an RtfKonverter error to the owning
 * document.
 */
using GaebToolBox330;
using Xunit;

public class TextTests
{
    [Fact]
    public void Description_CompleteAndOutlineTextAreWrittenAsParagraphsAndReadBack()
    {
        GX_GAEB gaeb = DocumentTests.BillOfQuantities();
        GX_Description description = DocumentTests.Itemlist(gaeb).Item.create_Description();
        // The complete text contains a newline, and the outline text does not.
        description.gTextCompleteAndOutlineText("Wall plaster\nsmooth, 15 mm", "Wall plaster");
        Assert.Equal("Wall plaster\nsmooth, 15 mm", description.gTextCompleteText);
        Assert.Equal("Wall plaster", description.gTextOutlineText);
        GX_FTextTC detail = description.CompleteText.DetailTxt.Text;
        // Each line of the complete text becomes its own paragraph node. The second line is in the
        // first child of paragraph 1.
        Assert.Equal(2, detail.gNodeCount);
        Assert.Equal("smooth, 15 mm", detail.gNode(1).gNode(0).gValue);
        Assert.Equal("Wall plaster", description.OutlineText.OutlTxt.gText);

        // Paragraphs built this way pass gCheck without errors.
        gaeb.gCheck(0);
        Assert.Equal(0, gaeb.gErrorCount);
    }

    [Fact]
    public void AddTextAndPerfDescription_UseTheirOwnElements()
    {
        // AddText stores its texts in DetailAddText and OutlineAddText rather than in CompleteText
        // and OutlineText.
        GX_AddText addText = GX_GAEB.GX330_GAEB().create_AddText();
        addText.gTextCompleteAndOutlineText("long", "short");
        Assert.Equal("long", addText.DetailAddText.gText);
        Assert.Equal("short", addText.OutlineAddText.gText);
        Assert.Equal("short", addText.gTextOutlineText);

        GX_PerfDescription perf = DocumentTests.BillOfQuantities().Award.BoQ.BoQBody.create_PerfDescr().create_Description();
        perf.gTextCompleteAndOutlineText("complete", "outline");
        Assert.Equal("complete", perf.CompleteText.DetailTxt.gText);
        Assert.Equal("outline", perf.gTextOutlineText);
    }

    [Fact]
    public void Rtf_IsWrittenWithParAndReadWithoutControlWordsAndDestinations()
    {
        GX_Description description = GX_GAEB.GX330_GAEB().create_Award().create_BoQ().create_BoQBody()
            .create_Itemlist().create_Item().create_Description();
        description.gRtfCompleteAndOutlineText(
            @"{\rtf1\ansi\deff0{\fonttbl{\f0 Arial;}}{\*\generator x;}\f0\fs20 Gr\'fc\u223?e {\b fett}\par {\}2\} \\ line}",
            @"{\rtf1 short}");
        Assert.Equal("Grüße fett\n}2} \\ line", description.gTextCompleteText);
        Assert.Equal("short", description.gTextOutlineText);
        Assert.Equal(@"{\rtf1\ansi Gr\u252?\u223?e fett\par \}2\} \\ line}", description.gRtfCompleteText);

        GX_FText text = GX_GAEB.GX330_GAEB().create_AddText().create_DetailAddText();
        // Setting gRtf on an FText parses the RTF the same way.
        text.gRtf = description.gRtfCompleteText;
        Assert.Equal("Grüße fett\n}2} \\ line", text.gText);
    }

    [Fact]
    public void TextThatIsNotRtf_ChangesNothingAndRecordsAnRtfKonverterError()
    {
        GX_GAEB gaeb = GX_GAEB.GX330_GAEB();
        GX_AddText addText = gaeb.create_AddText();
        addText.gTextCompleteAndOutlineText("long", "short");
        // "plain" is not RTF, so neither text is replaced, not even the valid outline.
        addText.gRtfCompleteAndOutlineText("plain", @"{\rtf1 new}");
        Assert.Equal("long", addText.gTextCompleteText);
        Assert.Equal("short", addText.gTextOutlineText);

        GX_BoQText boqText = GX_GAEB.GX330_GAEB().create_Award().create_BoQ().create_BoQBody().create_Itemlist()
            .create_Item().create_Description().create_CompleteText().create_DetailTxt();
        boqText.gText = "kept";
        // Invalid RTF also leaves the earlier gText of a BoQ text in place.
        boqText.gRtf = "not rtf";
        Assert.Equal("kept", boqText.gText);

        // Only the AddText error is in this list, because boqText belongs to a separate document.
        G_Error error = Assert.Single(gaeb.gErrors);
        Assert.Equal(G_ErrorCode.RtfKonverter, error.gErrorCode);
        Assert.Equal("AddText", error.gObject.gName);
    }
}
