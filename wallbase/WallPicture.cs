// Project:         wallbase

namespace wallbase {
    ///<summary>
    /// Represents one picture found in any search on WallBase.cc
    ///</summary>
    public class WallPicture {
        ///<summary>
        ///The URL that contains a link to the full-res image to be copied into the library.
        ///</summary>
        public string PageUrl { get; set; }
        ///<summary>
        ///The width of the full-res image
        ///</summary>
        public int Width { get; set; }
        ///<summary>
        ///The Height of the full-res image
        ///</summary>
        public int Height { get; set; }
    }
}
