/*
 * Holds a nullable category, family and type ElementId plus an optional preview Bitmap, all
 * readable and replaceable through properties after construction. Any of the values may be null,
 * so readers must check before use.
 */
using System.Drawing;
using Autodesk.Revit.DB;

namespace ValmeLin.Revit.Extentions.Common.Controls
{
    public class TreeNodeTagInfo
    {
        private ElementId? _categoryId;
        private Bitmap? _previewImage;
        private ElementId? _typeId;
        private ElementId? _familyId;
        /// <summary>
        /// Independent of PreviewImage: neither constructor sets it, so it starts false, and
        /// assigning an image does not change it.
        /// </summary>
        public bool NoImage { get; set; }

        /// <summary>
        /// Leaves FamilyId null; set it later or use the four-argument form.
        /// </summary>
        public TreeNodeTagInfo(ElementId? catId, ElementId? typeId, Bitmap? image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _previewImage = image;
        }
        /// <summary>
        /// Family id comes before type id; both are ElementId, so swapped arguments still compile.
        /// </summary>
        public TreeNodeTagInfo(ElementId? catId, ElementId? famId, ElementId? typeId, Bitmap? image)
        {
            _categoryId = catId;
            _typeId = typeId;
            _familyId = famId;
            _previewImage = image;
        }

        public ElementId? TypeId
        {
            get
            {
                return _typeId;
            }
            set
            {
                _typeId = value;
            }
        }

        public ElementId? FamilyId
        {
            get
            {
                return _familyId;
            }
            set
            {
                _familyId = value;
            }
        }
        /// <summary>
        /// Stores the caller's Bitmap reference directly, so the instance is shared with the
        /// caller, not copied.
        /// </summary>
        public Bitmap? PreviewImage
        {
            get
            {
                return _previewImage;
            }
            set
            {
                _previewImage = value;
            }
        }

        public ElementId? CategoryId
        {
            get
            {
                return _categoryId;
            }
            set
            {
                _categoryId = value;
            }
        }
    }
}
