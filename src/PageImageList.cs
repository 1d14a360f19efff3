/*
 * A plain list of images, with no members of its own beyond List<Image>.
 */
using System.Collections.Generic;
using System.Drawing;

namespace amlak
{
    class PageImageList : List<Image>
    {

    }
}
