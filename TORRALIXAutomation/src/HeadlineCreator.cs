/*
 * Exposes a headline file creator to COM clients by forwarding every property and method to one
 * inner TORRALIX.HeadlineCreator held in a private field. A client sets the properties, which
 * store their values straight into that inner object, then calls CreateFile, which takes no
 * arguments and so uses whatever those properties hold at that moment. This class keeps no state
 * of its own, and each getter reads back from the inner object.
 */
using System;
using System.Runtime.InteropServices;


namespace TORRALIX.Automation {

/// <summary>
/// The Guid fixes the class identity that COM registration records, and AutoDual gives clients both
/// early-bound and IDispatch access, so changing either forces clients to rebind.
/// </summary>
[Guid("BCCA2081-F1EC-47AC-B7BE-AB2E7CAD1C92")]
[ClassInterface(ClassInterfaceType.AutoDual)]
public class HeadlineCreator {

    /// <summary>
    /// Created with each wrapper, so two wrapper instances never share property values.
    /// </summary>
    private TORRALIX.HeadlineCreator torralix = new TORRALIX.HeadlineCreator();

    /// <summary>
    /// COM activation needs this public parameterless constructor.
    /// </summary>
    public HeadlineCreator() {
    }

    ~HeadlineCreator() {
    }


    //DISPID Level User
    //Name :  About
    //Function :  Display About Box

    [DispId(10)]
    public void About() {
        torralix.About();
    }



    //DISPID Level User
    //Name :  CreateFile
    //Function :  Creats file which has gets defined from the following properties:
    //Filename
    //Path
    //Resolution
    //Width
    //Height
    //TextString
    //FontFace
    //FontSize
    //Return :  True or False

    [DispId(20)]
    public bool CreateFile() {
        return torralix.CreateFile();
    }


    /// <summary>
    /// Late-bound callers can reach members by these DispId numbers, so renumbering one breaks
    /// existing scripts even if the name stays the same.
    /// </summary>
    [DispId(1010)]
    public string TextString {
        get { return torralix.TextString; }
        set { torralix.TextString = value; }
    }


    [DispId(1020)]
    public int Width {
        get { return torralix.Width; }
        set { torralix.Width = value; }
    }


    [DispId(1022)]
    public int Height {
        get { return torralix.Height; }
        set { torralix.Height = value; }
    }


    [DispId(1040)]
    public int Resolution {
        get { return torralix.Resolution; }
        set { torralix.Resolution = value; }
    }


    [DispId(1050)]
    public int ColorBack {
        get { return torralix.ColorBack; }
        set { torralix.ColorBack = value; }
    }


    [DispId(1052)]
    public int ColorFront {
        get { return torralix.ColorFront; }
        set { torralix.ColorFront = value; }
    }


    [DispId(1060)]
    public string FontFace {
        get { return torralix.FontFace; }
        set { torralix.FontFace = value; }
    }


    [DispId(1062)]
    public int FontSize {
        get { return torralix.FontSize; }
        set { torralix.FontSize = value; }
    }


    [DispId(1070)]
    public bool Bold {
        get { return torralix.Bold; }
        set { torralix.Bold = value; }
    }


    [DispId(1072)]
    public bool Italic {
        get { return torralix.Italic; }
        set { torralix.Italic = value; }
    }


    [DispId(1080)]
    public int Rotation {
        // If the inner value carries a fraction, the cast drops it, so a stored 12.7 reads back as
        // 12.
        get { return (int)torralix.Rotation; }
        set { torralix.Rotation = value; }
    }


    [DispId(1090)]
    public int AlignmentHorizontal {
        get { return torralix.AlignmentHorizontal; }
        set { torralix.AlignmentHorizontal = value; }
    }


    [DispId(1092)]
    public int AlignmentVertical {
        get { return torralix.AlignmentVertical; }
        set { torralix.AlignmentVertical = value; }
    }


    [DispId(1100)]
    public int BorderWidth {
        get { return torralix.BorderWidth; }
        set { torralix.BorderWidth = value; }
    }


    [DispId(1102)]
    public int BorderColor {
        get { return torralix.BorderColor; }
        set { torralix.BorderColor = value; }
    }


    [DispId(1104)]
    public int BorderPlacement {
        get { return torralix.BorderPlacement; }
        set { torralix.BorderPlacement = value; }
    }


    [DispId(1110)]
    public string Filename {
        get { return torralix.Filename; }
        set { torralix.Filename = value; }
    }

}

}
