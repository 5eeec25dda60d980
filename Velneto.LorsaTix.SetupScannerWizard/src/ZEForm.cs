/*
 * Lets the user place, move, resize and delete barcode and OCR recognition zones of an index
 * template's fields on a sample image. The image path comes from a per-template recently-used
 * list, and each field's zone (stored in units that become pixels when multiplied by the image's
 * horizontal resolution) becomes a ZoneRect drawn over the picture box. Mouse handlers either drag
 * out a new zone and add a field after a properties dialog, or select an existing zone or pan.
 * Zone edits travel back through ZoneRect.Changed and the mouse-up handler, which divide by the
 * zoom percent and the resolution. The zone list, zoom percent, resolution and remembered selected
 * ID are shared by all steps, and the resolution must be known before zones are built.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;

using Velneto.LorsaTix.AnaStrings;
using Velneto.LorsaTix.Infrastructure;

namespace Velneto.LorsaTix.SetupScannerWizard
{
   /// <summary>
   /// Edits the template passed to the constructor in place: the left list is bound to its fields
   /// and the right panel shows the scaled image with one zone overlay per field.
   /// </summary>
   public class ZEForm : Form
   {
      #region Private attributes

      /// <summary>
      /// Assigned in ZEForm_Load; every message and caption lookup in this class goes through it,
      /// so those paths need Load to have run first.
      /// </summary>
      private AnacondaStrings _mAnaString;

      /// <summary>
      /// The template being edited; fields are added, removed, reordered and resized directly on
      /// this instance.
      /// </summary>
      private IndexTemplate _mIndexTemplate;
      /// <summary>
      /// One ZoneRect per index field, matched by ID; LoadZones only adds zones for fields that
      /// lack one, so calling it repeatedly does not duplicate overlays.
      /// </summary>
      private List<ZoneRect> _mZoneList;
      /// <summary>
      /// ID of the field whose zone should be selected; LoadZones uses it to mark a newly built
      /// zone as selected, and an empty string means none.
      /// </summary>
      private string _mSelectedZoneId = string.Empty;
      /// <summary>
      /// Feeds lstIndexFields from the template's field list; ResetBindings is called after fields
      /// are added or removed so the list shows the change.
      /// </summary>
      private BindingSource indexFieldsBindingSource = new BindingSource();

      /// <summary>
      /// Full-size image decoded from the chosen file; the mouse-up handler does nothing but stop
      /// panning while this is null.
      /// </summary>
      private Image _mEditorImage;
      private Size _mOriginalImageSize;
      /// <summary>
      /// Original size scaled by the zoom percent; SetImageArea sizes the picture box to it.
      /// </summary>
      private Size _mModifiedImageSize;
      /// <summary>
      /// Display scale in percent; zone and drag coordinates are divided by it (times 100) to get
      /// full-size image pixels.
      /// </summary>
      private int _mZoomPercent;

      /// <summary>
      /// Start point and extent of the rectangle being dragged, in picture-box pixels at the
      /// current zoom; width and height go negative when dragging up or left, which the mouse-up
      /// handler normalises with Math.Min and Math.Abs.
      /// </summary>
      private int _mZoneX;
      private int _mZoneY;
      private int _mZoneWidth;
      private int _mZoneHeight;

      /// <summary>
      /// Dashed red pen created on a left mouse-down in create mode and used by MouseMove for the
      /// preview rectangle.
      /// </summary>
      private Pen _mZonePen;
      /// <summary>
      /// Horizontal resolution of the loaded image; a stored zone value times this gives pixels,
      /// e.g. Left 1.5 at 200 gives 300.
      /// </summary>
      private Double _mImgResolution;

      /// <summary>
      /// True while the next drag should create a new zone of the kind in newZoneType instead of
      /// selecting or panning.
      /// </summary>
      private bool _mCreateNewZone;
      private NewZoneType newZoneType;

      private enum NewZoneType
      {
         None = 0,
         Barcode = 1,
         Ocr = 2
      }

      private enum ZoomOperationType
      {
         In,
         Out,
         Actual
      }

      /// <summary>
      /// Zoom is limited to 20..240 percent in steps of 20; SetZoom(int) ignores values outside the
      /// range.
      /// </summary>
      private const int MIN_ZOOM = 20;
      private const int MAX_ZOOM = 240;
      private const int ZOOM_INCREMENT = 20;

      private const int SMALL_ZONE_INCREMENT = 1;
      private const int LARGE_ZONE_INCREMENT = 10;

      /// <summary>
      /// Panning state: panningMovePoint is the offset at which the paint handler draws the image,
      /// and panningStartPoint is the mouse position minus that offset at mouse-down, so a new pan
      /// continues from the last offset.
      /// </summary>
      private bool panning;
      private Point panningStartPoint = Point.Empty;
      private Point panningMovePoint = Point.Empty;

      #endregion

      /// <summary>
      /// Zones are not built here; they need the image resolution and zoom, which are only known
      /// once ZEForm_Load loads the image.
      /// </summary>
      public ZEForm(IndexTemplate indexTemplate)
      {
         InitializeComponent();

         _mIndexTemplate = indexTemplate;
         _mZoneList = new List<ZoneRect>();
      }

      #region Properties

      /// <summary>
      /// Returns the same instance passed in, now carrying whatever the user changed.
      /// </summary>
      public IndexTemplate IndexTemplate
      {
         get { return _mIndexTemplate; }
      }

      #endregion

      #region Private methods

      /// <summary>
      /// True when any filename component has exactly the type IndexFieldFilenameComponent
      /// (subclasses do not match the GetType comparison) and refers to the given field ID;
      /// DeleteZone uses this to refuse deleting such fields.
      /// </summary>
      private bool IndexInFilename(string indexID)
      {
         foreach (var component in _mIndexTemplate.FilenameComponents)
            if (component.GetType() == typeof(IndexFieldFilenameComponent) &&
               indexID == ((IndexFieldFilenameComponent)component).IndexFieldID)
               return true;

         return false;
      }

      /// <summary>
      /// Records the chosen file as the template's recent image, saves and reloads the list, then
      /// lets InitializeImage read the path back from it; cancelling the dialog leaves the current
      /// image untouched.
      /// </summary>
      private void OpenFile()
      {
         try
         {
            OpenFileDialog lFileDialog = new OpenFileDialog();
            lFileDialog.Filter = "Image Files|*.jpg;*.jpeg;*.tif";
            lFileDialog.Title = "Select image";

            if (lFileDialog.ShowDialog() == DialogResult.OK)
            {
               MRUImages.Instance.Add(_mIndexTemplate.ID, lFileDialog.FileName);
               MRUImages.Instance.Save();
               MRUImages.Instance.Reload();
               InitializeImage();
            }
         }
         catch (Exception)
         {
            throw;
         }
      }

      /// <summary>
      /// Zoom buttons are re-enabled only by LoadImage, so they stay disabled when there is no
      /// remembered path, the file is missing, or decoding fails.
      /// </summary>
      private void InitializeImage()
      {
         // Disable zoom buttons until an image is available to display
         tsbZoomActual.Enabled = false;
         tsbZoomIn.Enabled = false;
         tsbZoomOut.Enabled = false;

         // The path is taken from the recent-image list rather than from the dialog, so opening
         // the form and opening a file share this one path.
         string filename = MRUImages.Instance.Get(_mIndexTemplate.ID);

         // Load image to photo editor
         if (!string.IsNullOrEmpty(filename) && File.Exists(filename))
         {
            try
            {
               using (FileStream lStream = new FileStream(filename, FileMode.Open, FileAccess.Read))
               {
                  // Copies the whole file into a MemoryStream before decoding, since GDI+ needs
                  // the stream an image was loaded from to stay readable; this way the using block
                  // can close the file.
                  _mEditorImage = Image.FromStream(new MemoryStream(new BinaryReader(lStream).ReadBytes((int)lStream.Length)));
               }

               LoadImage();
            }
            catch
            {
               // Any read or decode error only shows a message; the previous image, if any, stays
               // in _mEditorImage.
               MessageBox.Show(string.Format("Unable to initialize image {0}", filename));
            }
         }
      }

      /// <summary>
      /// Acts on the first selected zone only. A field used in the filename is refused with a
      /// warning; otherwise, after a Yes, the zone's mouse, key and Changed hookups are removed
      /// before it leaves the list so it no longer reacts to input, and the matching field is
      /// removed from the template.
      /// </summary>
      private void DeleteZone()
      {
         ZoneRect lSelectedZone = GetFirstSelectedZone();
         if (lSelectedZone != null)
         {
            if (IndexInFilename(lSelectedZone.ID))
            {
               MessageBox.Show(lSelectedZone.Name + ": " + _mAnaString.LoadStr("MSG_CANNOTDELETE"), _mAnaString.LoadStr("TEXT_ACTION_DELETE") + " " + lSelectedZone.Name, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
               if (MessageBox.Show(_mAnaString.LoadStr("MSG_COMFIRMDELETE") + " " + lSelectedZone.Name + "?", _mAnaString.LoadStr("TEXT_ACTION_DELETE") + " " + lSelectedZone.Name, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
               {
                  lSelectedZone.ResetMouseEvents();
                  lSelectedZone.ResetKeyEvents();
                  lSelectedZone.Changed -= new ZoneRectEventHandler(ZoneRect_Changed);
                  _mZoneList.Remove(lSelectedZone);

                  IndexField field = _mIndexTemplate.IndexFields.Find(f => f.ID == lSelectedZone.ID);
                  if (field != null)
                  {
                     DeleteIndexField(lSelectedZone.ID);
                     indexFieldsBindingSource.ResetBindings(false);
                  }

                  // Rebuilds overlays only for fields still lacking one; the deleted field is gone
                  // from the template, so its zone is not recreated.
                  LoadZones();
               }
            }

            // Repaints even when deletion was refused or declined, so the selection drawing is
            // current.
            ZEPictureBox.Refresh();
         }
      }

      /// <summary>
      /// Finds the first selected zone and opens the barcode or OCR properties dialog for the field
      /// with the same ID, chosen by exact runtime type; the dialogs receive the field and template
      /// by ref. The field's ID is then remembered as selected, or an empty string if no field
      /// matched, and the search stops after that first selected zone.
      /// </summary>
      private void ShowProperties()
      {
         var lZones = _mZoneList.Cast<ZoneRect>().ToList();
         BarcodeField lBarcodeField = null;
         OCRField lOCRField = null;
         string lIndexID = string.Empty;

         if (_mZoneList.Count > 0)
         {
            foreach (ZoneRect lZone in lZones)
            {
               if (lZone.IsSelected)
               {
                  foreach (var field in _mIndexTemplate.IndexFields)
                  {
                     if (field.ID == lZone.ID)
                     {
                        lIndexID = field.ID;
                        if (field.GetType() == typeof(BarcodeField))
                        {
                           lBarcodeField = (BarcodeField)field;
                           BCProperties bcProperties = new BCProperties(ref lBarcodeField, ref _mIndexTemplate);
                           bcProperties.ShowDialog();
                        }
                        else if (field.GetType() == typeof(OCRField))
                        {
                           lOCRField = (OCRField)field;
                           OCRProperties ocrProperties = new OCRProperties(ref lOCRField, ref _mIndexTemplate);
                           ocrProperties.ShowDialog();
                        }

                        break;
                     }
                  }

                  _mSelectedZoneId = lIndexID;
                  return;
               }
            }
         }
      }

      /// <summary>
      /// Picks an initial zoom from how much of the right panel the image would fill, rounded up to
      /// the next 20 and capped at 100. Example: a 2480x3508 image in a 581x400 panel gives 11 % by
      /// height and 23 % by width; the smaller, 11, is below 20, so the zoom becomes 20.
      /// </summary>
      private void LoadImage()
      {
         int lWidth = _mEditorImage.Width;
         int lHeight = _mEditorImage.Height;

         int lHeightPercent = (int)((pnlRight.Height / (double)lHeight) * 100);
         int lWidthPercent = (int)((pnlRight.Width / (double)lWidth) * 100);
         int lDisplayPercent = Math.Min(lHeightPercent, lWidthPercent);

         _mOriginalImageSize = new Size(lWidth, lHeight);

         if (lDisplayPercent < 20)
         {
            _mZoomPercent = 20;
         }
         else if (lDisplayPercent < 40)
         {
            _mZoomPercent = 40;
         }
         else if (lDisplayPercent < 60)
         {
            _mZoomPercent = 60;
         }
         else if (lDisplayPercent < 80)
         {
            _mZoomPercent = 80;
         }
         else
         {
            _mZoomPercent = 100;
         }

         // Must be set before LoadZones below, which multiplies every stored zone value by it.
         _mImgResolution = _mEditorImage.HorizontalResolution;

         // Zones are built first so that SetImageArea can pass the zoom percent to each of them
         // while sizing the picture box.
         LoadZones();
         SetImageArea();

         ZEPictureBox.Image = _mEditorImage;

         // Enable zoom buttons
         tsbZoomActual.Enabled = true;
         tsbZoomIn.Enabled = true;
         tsbZoomOut.Enabled = true;

         // New-zone buttons become usable once an image is shown; SetToolstripButtonStates later
         // also turns them off while a zone is selected.
         tsbBarcode.Enabled = true;
         tsbOcr.Enabled = true;
      }

      /// <summary>
      /// Entering create mode freezes existing zones (AllowUpdate false) and deselects and disables
      /// them so a drag draws a new rectangle instead of editing one; passing None restores updates
      /// and the default cursor.
      /// </summary>
      private void CreateNewZone(NewZoneType zoneType)
      {
         newZoneType = zoneType;
         _mCreateNewZone = zoneType != NewZoneType.None;

         if (_mCreateNewZone)
         {
            DisableZoneUpdates();
            UnselectAllZones();
            ZEPictureBox.Refresh();
         }
         else
         {
            EnableZoneUpdates();
            Cursor = Cursors.Default;
         }
      }

      private void ZESplitContainer_Panel1_MouseMove(object sender, MouseEventArgs e)
      {
         this.Cursor = Cursors.Default;
      }

      /// <summary>
      /// Converts each stored zone to full-size pixel bounds by multiplying by the resolution, e.g.
      /// Left 0.5, Top 1, Width 2, Height 0.25 at 300 become (150, 300, 600, 75); the zoom is
      /// handed to the zone separately. Zones that already exist are not recomputed from their
      /// field.
      /// </summary>
      private void LoadZones()
      {
         Rectangle lZoneBounds = Rectangle.Empty;

         if (_mIndexTemplate == null || _mZoneList == null)
         {
            // Logs and returns without touching the picture box when there is nothing to build
            // from.
            AnaLog.Log(LogLevel.Error, "ZEForm::LoadZones() - ", "Index Template or zone list does not exist.");
            return;
         }

         // get zone values from recognition params & and create Zone objects for them
         if (_mIndexTemplate.IndexFields.Count > 0)
         {
            foreach (var indexField in _mIndexTemplate.IndexFields)
            {
               if (!_mZoneList.Exists(z => z.ID == indexField.ID))
               {
                  lZoneBounds.X = (int)(indexField.Zone.Left * _mImgResolution);
                  lZoneBounds.Y = (int)(indexField.Zone.Top * _mImgResolution);
                  lZoneBounds.Width = (int)(indexField.Zone.Width * _mImgResolution);
                  lZoneBounds.Height = (int)(indexField.Zone.Height * _mImgResolution);

                  ZoneRect lZone = new ZoneRect(lZoneBounds);
                  lZone.ID = indexField.ID;
                  lZone.Name = indexField.Name;
                  // Each zone hooks its own mouse handlers on the picture box and key handlers on
                  // the form; these hookups are removed again in DeleteZone and on closing.
                  lZone.SetMouseEvents(ZEPictureBox);
                  lZone.SetKeyEvents(this);
                  lZone.ZoomPercent = _mZoomPercent;
                  // Restores the remembered selection, which is how a field just created by a drag
                  // comes up selected.
                  lZone.IsSelected = indexField.ID == _mSelectedZoneId;
                  lZone.Changed += new ZoneRectEventHandler(ZoneRect_Changed);

                  _mZoneList.Add(lZone);
               }
            }
         }

         ZEPictureBox.Refresh();
      }

      /// <summary>
      /// Writes the changed zone back into its field first, then moves the list selection to the
      /// matching field.
      /// </summary>
      private void ZoneRect_Changed(object sender, ZoneRectEventArgs e)
      {
         UpdateZoneSize(e.ZoneRect);
         SelectIndexFieldFromZoneRect(e.ZoneRect);
      }

      /// <summary>
      /// Selects the list item with the zone's ID; the selection change can raise
      /// lstZones_SelectedIndexChanged, which leads back to SelectZoneRect for the same zone.
      /// </summary>
      private void SelectIndexFieldFromZoneRect(ZoneRect zoneRect)
      {
         if (zoneRect != null)
         {
            IndexField selectedIndexField = lstIndexFields.Items.Cast<IndexField>().FirstOrDefault(f => f.ID == zoneRect.ID);
            if (selectedIndexField != null)
            {
               int fieldIndex = lstIndexFields.Items.IndexOf(selectedIndexField);
               if (fieldIndex >= 0)
               {
                  lstIndexFields.SetSelected(fieldIndex, true);
               }
            }
         }
      }

      /// <summary>
      /// When no zone has the field's ID, for instance before any image is loaded, SelectZoneRect
      /// receives null and simply clears every selection.
      /// </summary>
      private void SelectZoneRectFromIndexField(IndexField indexField)
      {
         if (indexField != null)
         {
            ZoneRect selectedZoneRect = _mZoneList.Find(zr => zr.ID == indexField.ID);
            SelectZoneRect(selectedZoneRect);
         }
      }

      private void DisableZoneUpdates()
      {
         if (_mZoneList.Count > 0)
         {
            foreach (ZoneRect lZone in _mZoneList)
            {
               lZone.AllowUpdate = false;
            }
         }
      }

      /// <summary>
      /// Clears both the selected and the enabled flag; SelectZoneRect re-enables only the chosen
      /// zone, and a mouse-up inside the image re-enables them all.
      /// </summary>
      private void UnselectAllZones()
      {
         if (_mZoneList.Count > 0)
         {
            foreach (ZoneRect lZone in _mZoneList)
            {
               lZone.IsSelected = false;
               lZone.IsEnabled = false;
            }
         }
      }

      private void EnableZoneUpdates()
      {
         if (_mZoneList.Count > 0)
         {
            foreach (ZoneRect lZone in _mZoneList)
            {
               lZone.AllowUpdate = true;
            }
         }
      }

      /// <summary>
      /// Walks a copy of the field list so removing from the template does not disturb the loop;
      /// only the first field with the ID is removed.
      /// </summary>
      private void DeleteIndexField(string a_IndexID)
      {
         List<IndexField> lIndexFields = _mIndexTemplate.IndexFields.ToList<IndexField>();
         if (_mIndexTemplate == null) return;

         foreach (var lField in lIndexFields)
         {
            if (lField.ID == a_IndexID)
            {
               _mIndexTemplate.IndexFields.Remove(lField);
               return;
            }
         }
      }

      /// <summary>
      /// Writes the first selected zone back to its field: zone coordinates are treated as display
      /// pixels at the current zoom, divided by the zoom to get full-size pixels and then by the
      /// resolution to get stored units. Example: X 120 at 60 % gives 200 pixels, and at 200 dpi a
      /// Left of 1.0. Also records that zone's ID as the selected one.
      /// </summary>
      private void UpdateZoneSize()
      {
         string lSelectedZoneId = string.Empty;
         Rectangle lSelectedZoneSize = new Rectangle(0, 0, 0, 0);
         var lZones = _mZoneList.Cast<ZoneRect>().ToList();

         if (_mZoneList.Count > 0)
         {
            foreach (ZoneRect lZone in lZones)
            {
               if (lZone.IsSelected)
               {
                  lSelectedZoneId = lZone.ID;
                  _mSelectedZoneId = lZone.ID;
                  // Integer division truncates, e.g. 121 * 100 / 60 gives 201, so repeated round
                  // trips can shift a zone by a pixel.
                  lSelectedZoneSize.X = (lZone.X * 100) / _mZoomPercent;
                  lSelectedZoneSize.Y = (lZone.Y * 100) / _mZoomPercent;
                  lSelectedZoneSize.Width = (lZone.Width * 100) / _mZoomPercent;
                  lSelectedZoneSize.Height = (lZone.Height * 100) / _mZoomPercent;
                  break;
               }
            }
         }
         else
         {
            return;
         }

         if (_mIndexTemplate == null || lSelectedZoneId.Length == 0)
         {
            return;
         }

         // get rid of existing zones that are going to be updated
         if (!lSelectedZoneSize.IsEmpty)
         {
            var lIndexFields = _mIndexTemplate.IndexFields.ToList<IndexField>();
            foreach (var lIndexField in lIndexFields)
            {
               if (lIndexField.ID == lSelectedZoneId)
               {
                  lIndexField.Zone.Left = lSelectedZoneSize.X / _mImgResolution;
                  lIndexField.Zone.Top = lSelectedZoneSize.Y / _mImgResolution;
                  lIndexField.Zone.Width = lSelectedZoneSize.Width / _mImgResolution;
                  lIndexField.Zone.Height = lSelectedZoneSize.Height / _mImgResolution;
                  return;
               }
            }
         }
      }

      /// <summary>
      /// Same conversion as the parameterless overload but for the zone that raised Changed, and
      /// only when that zone is selected; a null or unselected zone changes nothing.
      /// </summary>
      private void UpdateZoneSize(ZoneRect zoneRect)
      {
         string zoneID = string.Empty;
         Rectangle selectedZoneSize = new Rectangle(0, 0, 0, 0);

         if (zoneRect != null)
         {
            if (zoneRect.IsSelected)
            {
               zoneID = zoneRect.ID;

               selectedZoneSize.X = (zoneRect.X * 100) / _mZoomPercent;
               selectedZoneSize.Y = (zoneRect.Y * 100) / _mZoomPercent;
               selectedZoneSize.Width = (zoneRect.Width * 100) / _mZoomPercent;
               selectedZoneSize.Height = (zoneRect.Height * 100) / _mZoomPercent;
            }
         }
         else
         {
            return;
         }

         if (_mIndexTemplate == null || zoneID.Length == 0)
         {
            return;
         }

         // get rid of existing zones that are going to be updated
         if (!selectedZoneSize.IsEmpty)
         {
            IndexField lSelectedIndexField = _mIndexTemplate.IndexFields.Find(f => f.ID == zoneID);
            if (lSelectedIndexField != null)
            {
               lSelectedIndexField.Zone.Left = selectedZoneSize.X / _mImgResolution;
               lSelectedIndexField.Zone.Top = selectedZoneSize.Y / _mImgResolution;
               lSelectedIndexField.Zone.Width = selectedZoneSize.Width / _mImgResolution;
               lSelectedIndexField.Zone.Height = selectedZoneSize.Height / _mImgResolution;
            }
         }
      }

      /// <summary>
      /// Same conversion as above but without requiring the zone to be selected, and it always
      /// records the zone's ID as the selected one.
      /// </summary>
      private void UpdateZoneSize2(ZoneRect zoneRect)
      {
         if (zoneRect == null || _mIndexTemplate == null || zoneRect.ID.Length == 0)
         {
            return;
         }

         Rectangle lSelectedZoneSize = new Rectangle(0, 0, 0, 0);
         string lSelectedZoneId = zoneRect.ID;
         _mSelectedZoneId = zoneRect.ID;

         lSelectedZoneSize.X = (zoneRect.X * 100) / _mZoomPercent;
         lSelectedZoneSize.Y = (zoneRect.Y * 100) / _mZoomPercent;
         lSelectedZoneSize.Width = (zoneRect.Width * 100) / _mZoomPercent;
         lSelectedZoneSize.Height = (zoneRect.Height * 100) / _mZoomPercent;

         // get rid of existing zones that are going to be updated
         if (!lSelectedZoneSize.IsEmpty)
         {
            IndexField lSelectedIndexField = _mIndexTemplate.IndexFields.Find(f => f.ID == lSelectedZoneId);
            if (lSelectedIndexField != null)
            {
               lSelectedIndexField.Zone.Left = lSelectedZoneSize.X / _mImgResolution;
               lSelectedIndexField.Zone.Top = lSelectedZoneSize.Y / _mImgResolution;
               lSelectedIndexField.Zone.Width = lSelectedZoneSize.Width / _mImgResolution;
               lSelectedIndexField.Zone.Height = lSelectedZoneSize.Height / _mImgResolution;
            }
         }
      }

      /// <summary>
      /// Moves the field whose ID is remembered as selected to index 0 of the template's field
      /// list; if no field has that ID the order stays unchanged.
      /// </summary>
      private void UpdateZoneZorder()
      {
         IndexField lSelectedIndexField = null;
         var lIndexFields = _mIndexTemplate.IndexFields.Cast<IndexField>().ToList();

         if (lIndexFields.Count > 0)
         {
            foreach (var lIndexField in lIndexFields)
            {
               if (lIndexField.ID == _mSelectedZoneId)
               {
                  lSelectedIndexField = lIndexField;

                  // remove the zone from the Templates indexfields
                  _mIndexTemplate.IndexFields.Remove(lIndexField);

                  // put it in the front
                  _mIndexTemplate.IndexFields.Insert(0, lSelectedIndexField);
                  return;
               }
            }
         }
      }

      /// <summary>
      /// Scales the original size by the zoom, e.g. 2480x3508 at 20 % gives 496x701; with
      /// StretchImage set on the picture box the image is stretched to that size, and the scrolling
      /// right panel handles overflow. Every zone also gets the new zoom.
      /// </summary>
      private void SetImageArea()
      {
         _mModifiedImageSize = new Size((_mOriginalImageSize.Width * _mZoomPercent) / 100, (_mOriginalImageSize.Height * _mZoomPercent) / 100);

         if (_mZoneList.Count > 0)
         {
            foreach (ZoneRect lZone in _mZoneList)
            {
               lZone.ZoomPercent = _mZoomPercent;
            }
         }

         ZEPictureBox.Width = _mModifiedImageSize.Width;
         ZEPictureBox.Height = _mModifiedImageSize.Height;
      }

      /// <summary>
      /// Computes the requested percent and leaves range checking to SetZoom(int): zooming in from
      /// 240 asks for 260, which is rejected, so the zoom stays 240.
      /// </summary>
      private void SetZoom(ZoomOperationType zoomType)
      {
         int zoomPercent = _mZoomPercent;
         switch (zoomType)
         {
            case ZoomOperationType.In:
               zoomPercent += ZOOM_INCREMENT;
               break;
            case ZoomOperationType.Out:
               zoomPercent -= ZOOM_INCREMENT;
               break;
            case ZoomOperationType.Actual:
               zoomPercent = 100;
               break;
         }

         SetZoom(zoomPercent);
      }

      /// <summary>
      /// Accepts any value from 20 to 240 inclusive, including ones that are not a multiple of 20
      /// when they come from saved settings, e.g. 50.
      /// </summary>
      private void SetZoom(int newZoomPct)
      {
         if (newZoomPct < MIN_ZOOM || newZoomPct > MAX_ZOOM)
            return;

         _mZoomPercent = newZoomPct;

         SetImageArea();
      }

      /// <summary>
      /// Properties and delete need a selected zone; the new-zone buttons need an image and no
      /// selection.
      /// </summary>
      private void SetToolstripButtonStates()
      {
         bool isZoneSelected = IsZoneSelected();
         tsbProperties.Enabled = isZoneSelected;
         tsbDelete.Enabled = isZoneSelected;

         tsbBarcode.Enabled = (!isZoneSelected && ZEPictureBox.Image != null);
         tsbOcr.Enabled = (!isZoneSelected && ZEPictureBox.Image != null);
      }

      private bool IsZoneSelected()
      {
         return _mZoneList.Any(zr => zr.IsSelected == true);
      }

      private List<ZoneRect> GetSelectedZones()
      {
         return _mZoneList.FindAll(zr => zr.IsSelected == true);
      }

      /// <summary>
      /// Returns null when no zone is selected; otherwise the earliest selected zone in list order.
      /// </summary>
      private ZoneRect GetFirstSelectedZone()
      {
         return _mZoneList.FirstOrDefault(zr => zr.IsSelected == true);
      }

      #endregion

      #region Event member functions

      /// <summary>
      /// The order matters: the image and its zones are built before the list is bound, so
      /// selecting item 0 finds a matching zone and selects it, and the saved zoom is applied after
      /// the zones exist so each zone receives it.
      /// </summary>
      private void ZEForm_Load(object sender, EventArgs e)
      {
         KeyPreview = true;

         // An empty saved value means nothing was stored yet, so the designer defaults stay.
         if (global::Velneto.LorsaTix.SetupScannerWizard.Properties.Settings.Default.ZoneEditorLocation != Point.Empty)
         {
            Location = global::Velneto.LorsaTix.SetupScannerWizard.Properties.Settings.Default.ZoneEditorLocation;
         }

         if (global::Velneto.LorsaTix.SetupScannerWizard.Properties.Settings.Default.ZoneEditorSize != Size.Empty)
         {
            Size = global::Velneto.LorsaTix.SetupScannerWizard.Properties.Settings.Default.ZoneEditorSize;
         }

         _mAnaString = AnacondaStrings.Instance;

         // Initialize image
         InitializeImage();

         // Set context menu for PictureBox
         ZEPictureBox.ContextMenuStrip = ZEcontextMenu;

         // Register key handler
         PreviewKeyDown += ZEForm_PreviewKeyDown;

         lblZones.Text = _mAnaString.LoadStr("TEXT_INDEX");

         btnOK.Text = _mAnaString.LoadStr("TEXT_OK");
         btnCancel.Text = _mAnaString.LoadStr("TEXT_CANCEL");

         // Menu item 0 is Properties, item 1 the separator and item 2 Delete, following the order
         // given in InitializeComponent.
         ZEcontextMenu.Items[0].Text = _mAnaString.LoadStr("TEXT_BUTTON_ZOOM_PROPERTIES");
         ZEcontextMenu.Items[2].Text = _mAnaString.LoadStr("TEXT_DELETE");

         tsbOpenFile.Image = global::Velneto.LorsaTix.SetupScannerWizard.Properties.Resources.openHS;
         tsbOpenFile.ToolTipText = _mAnaString.LoadStr("TEXT_BUTTON_OPEN_FILE");
         tsbZoomIn.Image = global::Velneto.LorsaTix.SetupScannerWizard.Properties.Resources.ZoomIn;
         tsbZoomIn.ToolTipText = _mAnaString.LoadStr("TEXT_BUTTON_ZOOM_IN");
         tsbZoomOut.Image = global::Velneto.LorsaTix.SetupScannerWizard.Properties.Resources.ZoomOut;
         tsbZoomOut.ToolTipText = _mAnaString.LoadStr("TEXT_BUTTON_ZOOM_OUT");
         tsbZoomActual.Image = global::Velneto.LorsaTix.SetupScannerWizard.Properties.Resources.Zoom100;
         tsbZoomActual.ToolTipText = _mAnaString.LoadStr("TEXT_BUTTON_ZOOM_ACTUAL");
         tsbProperties.Image = global::Velneto.LorsaTix.SetupScannerWizard.Properties.Resources.Modify;
         tsbProperties.ToolTipText = _mAnaString.LoadStr("TEXT_BUTTON_ZOOM_PROPERTIES");
         tsbDelete.Image = global::Velneto.LorsaTix.SetupScannerWizard.Properties.Resources.Delete;
         tsbDelete.ToolTipText = _mAnaString.LoadStr("TEXT_DELETE");
         tsbBarcode.Image = global::Velneto.LorsaTix.SetupScannerWizard.Properties.Resources.Barcode;
         tsbBarcode.ToolTipText = _mAnaString.LoadStr("TEXT_BUTTON_NEW_BARCODE_FIELD");
         tsbOcr.Image = global::Velneto.LorsaTix.SetupScannerWizard.Properties.Resources.Ocr;
         tsbOcr.ToolTipText = _mAnaString.LoadStr("TEXT_BUTTON_NEW_OCR_FIELD");

         indexFieldsBindingSource.DataSource = _mIndexTemplate.IndexFields;

         lstIndexFields.DataSource = indexFieldsBindingSource;
         lstIndexFields.DisplayMember = "Name";
         // Subscribed before SetSelected(0) so that first selection already picks the matching
         // zone.
         lstIndexFields.SelectedIndexChanged += lstZones_SelectedIndexChanged;

         if (indexFieldsBindingSource.Count > 0)
         {
            lstIndexFields.SetSelected(0, true);
         }

         ActiveControl = lstIndexFields;

         // A positive saved zoom overrides the fit-based zoom chosen by LoadImage; SetZoom still
         // ignores it when outside 20..240.
         if (global::Velneto.LorsaTix.SetupScannerWizard.Properties.Settings.Default.ZoneEditorZoomPercent > 0)
         {
            SetZoom(global::Velneto.LorsaTix.SetupScannerWizard.Properties.Settings.Default.ZoneEditorZoomPercent);
         }

         SetToolstripButtonStates();
      }

      /// <summary>
      /// Detaches every zone's mouse, key and Changed hookups, then saves window placement and zoom
      /// for the next time the form is opened.
      /// </summary>
      private void ZEForm_FormClosing(object sender, FormClosingEventArgs e)
      {
         // unregister events
         if (_mZoneList != null)
         {
            List<ZoneRect> lZones = _mZoneList.Cast<ZoneRect>().ToList();
            if (_mZoneList.Count > 0)
            {
               foreach (ZoneRect lZone in lZones)
               {
                  lZone.ResetMouseEvents();
                  lZone.ResetKeyEvents();
                  lZone.Changed -= new ZoneRectEventHandler(ZoneRect_Changed);
               }
            }
         }

         // When the form is maximised or minimised, RestoreBounds holds the normal placement, so
         // that is what gets saved.
         global::Velneto.LorsaTix.SetupScannerWizard.Properties.Settings.Default.ZoneEditorLocation = (WindowState == FormWindowState.Normal) ? Location : RestoreBounds.Location;
         global::Velneto.LorsaTix.SetupScannerWizard.Properties.Settings.Default.ZoneEditorSize = (WindowState == FormWindowState.Normal) ? Size : RestoreBounds.Size;
         global::Velneto.LorsaTix.SetupScannerWizard.Properties.Settings.Default.ZoneEditorZoomPercent = _mZoomPercent;
         global::Velneto.LorsaTix.SetupScannerWizard.Properties.Settings.Default.Save();
      }

      /// <summary>
      /// Shows the menu only when the cursor, converted to picture-box coordinates, is inside some
      /// zone; the right-click's own MouseDown has already selected that zone, which is the one
      /// Properties and Delete act on.
      /// </summary>
      private void ZEcontextMenu_Opening(object sender, CancelEventArgs e)
      {
         Point relativeCursorPosition = ZEPictureBox.PointToClient(Cursor.Position);
         bool isInsideZone = false;

         ZEPictureBox.Cursor = Cursors.Default;

         if (_mZoneList.Count > 0)
         {
            foreach (ZoneRect zoneEntry in _mZoneList)
            {
               if (zoneEntry.CursorInsideZone(relativeCursorPosition))
               {
                  isInsideZone = true;
               }
            }
         }

         // If cursor is not over an existing zone don't display the context menu 
         if (!isInsideZone)
         {
            e.Cancel = true;
         }
      }

      /// <summary>
      /// In create mode a left press records the drag start and pen. Otherwise any button selects
      /// the first zone containing the point; panning starts only if no zone ends up selected, so
      /// clicking empty space while a zone is selected keeps that selection and does not pan.
      /// </summary>
      private void ZEPictureBox_MouseDown(object sender, MouseEventArgs e)
      {
         int lZonesFound = 0;  // Number of zone entries that contains the mouse coordinates

         if (_mCreateNewZone)
         {
            // Draw zone
            try
            {
               if (e.Button == MouseButtons.Left)
               {
                  _mZoneX = e.X;
                  _mZoneY = e.Y;
                  _mZonePen = new Pen(Color.Red, 1);
                  _mZonePen.DashStyle = DashStyle.Dash;
               }

               ZEPictureBox.Refresh();
            }
            catch (Exception)
            {
            }
         }
         else
         {
            if (_mZoneList.Count > 0)
            {
               foreach (ZoneRect zoneEntry in _mZoneList)
               {
                  if (zoneEntry.CursorInsideZone(e.Location))
                  {
                     // Increment zone collection counter
                     if (++lZonesFound == 1)
                     {
                        SelectZoneRect(zoneEntry);
                     }
                  }
               }
            }

            // if no zone was selected, then allow panning
            if (GetFirstSelectedZone() == null)
            {
               panning = true;
               // Example: with a current offset of (10, 5), pressing at (100, 100) stores (90,
               // 95); moving to (120, 100) then gives an offset of (30, 5).
               panningStartPoint = new Point(e.Location.X - panningMovePoint.X, e.Location.Y - panningMovePoint.Y);
            }
         }

         SetToolstripButtonStates();
      }

      /// <summary>
      /// Enables updates on all zones, clears every selection, then enables and selects just the
      /// given zone; null leaves nothing selected.
      /// </summary>
      private void SelectZoneRect(ZoneRect zoneRect)
      {
         EnableZoneUpdates();
         UnselectAllZones();

         if (zoneRect != null)
         {
            zoneRect.IsEnabled = zoneRect.IsSelected = true;
         }

         ZEPictureBox.Refresh();
      }

      /// <summary>
      /// Ends a drag. Inside the displayed image it re-enables zones, clears the remembered ID when
      /// released over no zone, and in create mode asks for the new field's properties and adds it.
      /// After that, whether or not the release was inside the image, the selected zone is written
      /// back, its field moved to the front and missing overlays built.
      /// </summary>
      private void ZEPictureBox_MouseUp(object sender, MouseEventArgs e)
      {
         // nothing to do until an image has been loaded
         if (_mEditorImage == null)
         {
            panning = false;
            return;
         }

         DialogResult lZoneOK = DialogResult.None;
         BarcodeField newBarcodeField = null;
         OCRField newOCRField = null;

         // translate zone coordinates to full size image
         int lFullScaleZoneX = Math.Min(_mZoneX, _mZoneX + _mZoneWidth) * 100 / _mZoomPercent;
         int lFullScaleZoneY = Math.Min(_mZoneY, _mZoneY + _mZoneHeight) * 100 / _mZoomPercent;
         int lFullScaleZoneWidth = Math.Abs(_mZoneWidth) * 100 / _mZoomPercent;
         int lFullScaleZoneHeight = Math.Abs(_mZoneHeight) * 100 / _mZoomPercent;

         int lZonesFound = 0;  // Number of zone entries that contains the mouse coordinates

         Cursor = Cursors.Default;

         panning = false;

         // check for mouse release outside the picture box
         if ((e.X >= 0) && (e.Y >= 0) &&
             (e.X <= _mEditorImage.Width * _mZoomPercent / 100) &&
             (e.Y <= _mEditorImage.Height * _mZoomPercent / 100))
         {
            if (_mZoneList.Count > 0)
            {
               foreach (ZoneRect zoneEntry in _mZoneList)
               {
                  if (zoneEntry.CursorInsideZone(e.Location))
                     lZonesFound++;

                  zoneEntry.IsEnabled = true;
               }
            }

            if (lZonesFound == 0)
               _mSelectedZoneId = "";

            // create a new zone
            if (_mCreateNewZone)
            {
               if (newZoneType == NewZoneType.Barcode)
               {
                  newBarcodeField = new BarcodeField();

                  // Edit Zone properties
                  BCProperties bcProperties = new BCProperties(ref newBarcodeField, ref _mIndexTemplate);
                  lZoneOK = bcProperties.ShowDialog();
               }
               else
               {
                  newOCRField = new OCRField();

                  // Edit Zone properties
                  OCRProperties ocrProperties = new OCRProperties(ref newOCRField, ref _mIndexTemplate);
                  lZoneOK = ocrProperties.ShowDialog();
               }

               // On any result other than OK nothing is added to the template and both new-zone
               // buttons are unchecked.
               if (lZoneOK == DialogResult.OK && _mIndexTemplate != null)
               {
                  if (newBarcodeField != null)
                  {
                     // Dividing the pixel value by the double resolution gives fractional stored
                     // units, e.g. 400 pixels at 200 dpi gives 2.0.
                     newBarcodeField.Zone.Left = lFullScaleZoneX / _mImgResolution;
                     newBarcodeField.Zone.Top = lFullScaleZoneY / _mImgResolution;
                     newBarcodeField.Zone.Width = lFullScaleZoneWidth / _mImgResolution;
                     newBarcodeField.Zone.Height = lFullScaleZoneHeight / _mImgResolution;

                     // Remembering the new ID makes LoadZones below build the new overlay already
                     // selected.
                     _mSelectedZoneId = newBarcodeField.ID;
                     _mIndexTemplate.IndexFields.Add(newBarcodeField);
                     tsbBarcode.Checked = false;
                  }
                  else if (newOCRField != null)
                  {
                     newOCRField.Zone.Left = lFullScaleZoneX / _mImgResolution;
                     newOCRField.Zone.Top = lFullScaleZoneY / _mImgResolution;
                     newOCRField.Zone.Width = lFullScaleZoneWidth / _mImgResolution;
                     newOCRField.Zone.Height = lFullScaleZoneHeight / _mImgResolution;

                     _mSelectedZoneId = newOCRField.ID;
                     _mIndexTemplate.IndexFields.Add(newOCRField);
                     tsbOcr.Checked = false;
                  }

                  // Lets the bound list show the added field.
                  indexFieldsBindingSource.ResetBindings(false);
               }
               else
               {
                  // reset buttons
                  tsbBarcode.Checked = false;
                  tsbOcr.Checked = false;
               }

               // enable zone updates
               EnableZoneUpdates();

               // Disable "create" mode
               _mCreateNewZone = false;

               LoadZones();
               SetToolstripButtonStates();

               ZEPictureBox.Refresh();
            }
         }

         // Runs after every release, including plain clicks, so moves and resizes made by a zone
         // reach the template.
         UpdateZoneSize();
         UpdateZoneZorder();
         LoadZones();
         ZEPictureBox.Refresh();
      }

      /// <summary>
      /// In create mode a left-button drag erases the previous preview with Refresh and draws the
      /// current rectangle straight onto the picture box surface, so nothing is kept and the next
      /// refresh removes it. Without create mode, panning updates the offset and repaints.
      /// </summary>
      private void ZEPictureBox_MouseMove(object sender, MouseEventArgs e)
      {
         if (_mCreateNewZone)
         {
            // Draw new zone
            try
            {
               if (ZEPictureBox.Image == null)
               {
                  return;
               }

               Cursor = Cursors.Cross;

               if (e.Button == MouseButtons.Left)
               {
                  this.ZEPictureBox.Refresh();
                  _mZoneWidth = e.X - _mZoneX;
                  _mZoneHeight = e.Y - _mZoneY;
                  this.ZEPictureBox.CreateGraphics().DrawRectangle(_mZonePen, _mZoneX, _mZoneY, _mZoneWidth, _mZoneHeight);
               }
            }
            catch (Exception)
            {
            }
         }
         else if (panning)
         {
            panningMovePoint = new Point(e.Location.X - panningStartPoint.X, e.Location.Y - panningStartPoint.Y);
            ZEPictureBox.Invalidate();
         }
      }

      /// <summary>
      /// Clears to white and draws the full-size image at the panning offset.
      /// </summary>
      private void ZEPictureBox_Paint(object sender, PaintEventArgs e)
      {
         e.Graphics.Clear(Color.White);

         if (_mEditorImage != null)
         {
            e.Graphics.DrawImage(_mEditorImage, panningMovePoint);
         }
      }

      private void propertiesToolStripMenuItem_Click(object sender, EventArgs e)
      {
         ShowProperties();
      }

      private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
      {
         DeleteZone();
      }

      /// <summary>
      /// Keeps the picture in step with the list by selecting the zone whose ID matches the chosen
      /// field.
      /// </summary>
      private void lstZones_SelectedIndexChanged(object sender, EventArgs e)
      {
         object selectedItem = lstIndexFields.SelectedItem;

         if (selectedItem != null)
         {
            IndexField selectedIndexField = selectedItem as IndexField;
            if (selectedIndexField != null)
            {
               SelectZoneRectFromIndexField(selectedIndexField);
            }
         }
      }

      private void ZEForm_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
      {
         Keys lKeyCode = e.KeyCode;

         switch (lKeyCode)
         {
            case Keys.Up:
               break;
            case Keys.Down:
               break;
            case Keys.Left:
               break;
            case Keys.Right:
               break;
         }
      }

      private void tsbOpenFile_Click(object sender, EventArgs e)
      {
         OpenFile();
      }

      private void tsbZoomIn_Click(object sender, EventArgs e)
      {
         SetZoom(ZoomOperationType.In);
      }

      private void tsbZoomOut_Click(object sender, EventArgs e)
      {
         SetZoom(ZoomOperationType.Out);
      }

      private void tsbZoomActual_Click(object sender, EventArgs e)
      {
         SetZoom(ZoomOperationType.Actual);
      }

      private void tsbProperties_Click(object sender, EventArgs e)
      {
         ShowProperties();
      }

      private void tsbDelete_Click(object sender, EventArgs e)
      {
         DeleteZone();
      }

      /// <summary>
      /// The button is set checked explicitly because CheckOnClick would toggle it off on a second
      /// click; the other new-zone button is unchecked so only one mode shows as active.
      /// </summary>
      private void tsbBarcode_Click(object sender, EventArgs e)
      {
         tsbBarcode.Checked = true;
         tsbOcr.Checked = false;

         CreateNewZone(NewZoneType.Barcode);
      }

      private void tsbOcr_Click(object sender, EventArgs e)
      {
         tsbOcr.Checked = true;
         tsbBarcode.Checked = false;

         CreateNewZone(NewZoneType.Ocr);
      }

      /// <summary>
      /// Both buttons carry a DialogResult from the designer, so the caller sees OK or Cancel;
      /// edits were already applied to the template as they were made, so closing neither applies
      /// nor reverts anything here.
      /// </summary>
      private void btnCancel_Click(object sender, EventArgs e)
      {
         Close();
      }

      private void btnOK_Click(object sender, EventArgs e)
      {
         Close();
      }

      private void ZEForm_KeyPress(object sender, KeyPressEventArgs e)
      {
         // KeyPreview lets the form see Escape before the focused control; it leaves create mode
         // and unchecks both new-zone buttons.
         if (e.KeyChar == 27)     // escape key was pressed
         {
            // cancel add new zone operation
            _mCreateNewZone = false;
            tsbBarcode.Checked = false;
            tsbOcr.Checked = false;
            EnableZoneUpdates();

            Cursor = Cursors.Default;

            ZEPictureBox.Refresh();

            e.Handled = true;
         }
      }

      /// <summary>
      /// Resets the cross cursor that MouseMove sets in create mode.
      /// </summary>
      private void ZEPictureBox_MouseLeave(object sender, EventArgs e)
      {
         Cursor = Cursors.Default;
      }

      #endregion

      #region Designer

      /// <summary>
      /// Container that owns the context menu; disposed by Dispose below.
      /// </summary>
      private IContainer components;
      private PictureBox ZEPictureBox;
      private ContextMenuStrip ZEcontextMenu;
      private ToolStripMenuItem propertiesToolStripMenuItem;
      private ToolStripMenuItem deleteToolStripMenuItem;
      private ToolStripSeparator toolStripSeparator2;
      private ToolStrip mainToolStrip;
      private ToolStripButton tsbOpenFile;
      private ToolStripSeparator toolStripSeparator3;
      private ToolStripButton tsbZoomIn;
      private ToolStripButton tsbZoomOut;
      private ToolStripButton tsbZoomActual;
      private ToolStripSeparator toolStripSeparator5;
      private ToolStripButton tsbProperties;
      private ToolStripButton tsbDelete;
      private ToolStripSeparator toolStripSeparator6;
      private ToolStripButton tsbBarcode;
      private ToolStripButton tsbOcr;
      private Panel pnlBottom;
      private Button btnOK;
      private Button btnCancel;
      private Splitter splMain;
      private Panel pnlRight;
      private Panel pnlZones;
      private ListBox lstIndexFields;
      private Label lblZones;
      private Panel pnlLeft;

      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// Builds the layout. Docked controls claim edges in reverse order of adding, so the tool
      /// strip and bottom panel take the top and bottom, the left panel and splitter the left side,
      /// and pnlRight fills what remains. Picture-box mouse events, menu and button clicks and form
      /// events are wired here; the list's selection event is wired in ZEForm_Load.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new Container();
         ComponentResourceManager resources = new ComponentResourceManager(typeof(ZEForm));
         this.ZEPictureBox = new PictureBox();
         this.ZEcontextMenu = new ContextMenuStrip(this.components);
         this.propertiesToolStripMenuItem = new ToolStripMenuItem();
         this.toolStripSeparator2 = new ToolStripSeparator();
         this.deleteToolStripMenuItem = new ToolStripMenuItem();
         this.mainToolStrip = new ToolStrip();
         this.tsbOpenFile = new ToolStripButton();
         this.toolStripSeparator3 = new ToolStripSeparator();
         this.tsbZoomIn = new ToolStripButton();
         this.tsbZoomOut = new ToolStripButton();
         this.tsbZoomActual = new ToolStripButton();
         this.toolStripSeparator5 = new ToolStripSeparator();
         this.tsbProperties = new ToolStripButton();
         this.tsbDelete = new ToolStripButton();
         this.toolStripSeparator6 = new ToolStripSeparator();
         this.tsbBarcode = new ToolStripButton();
         this.tsbOcr = new ToolStripButton();
         this.pnlBottom = new Panel();
         this.btnOK = new Button();
         this.btnCancel = new Button();
         this.splMain = new Splitter();
         this.pnlRight = new Panel();
         this.pnlZones = new Panel();
         this.lstIndexFields = new ListBox();
         this.lblZones = new Label();
         this.pnlLeft = new Panel();
         ((ISupportInitialize)(this.ZEPictureBox)).BeginInit();
         this.ZEcontextMenu.SuspendLayout();
         this.mainToolStrip.SuspendLayout();
         this.pnlBottom.SuspendLayout();
         this.pnlRight.SuspendLayout();
         this.pnlZones.SuspendLayout();
         this.pnlLeft.SuspendLayout();
         this.SuspendLayout();
         // 
         // ZEPictureBox
         // 
         this.ZEPictureBox.Location = new Point(0, 0);
         this.ZEPictureBox.Name = "ZEPictureBox";
         this.ZEPictureBox.Size = new Size(354, 192);
         this.ZEPictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
         this.ZEPictureBox.TabIndex = 0;
         this.ZEPictureBox.TabStop = false;
         this.ZEPictureBox.MouseDown += new MouseEventHandler(this.ZEPictureBox_MouseDown);
         this.ZEPictureBox.MouseLeave += new EventHandler(this.ZEPictureBox_MouseLeave);
         this.ZEPictureBox.MouseMove += new MouseEventHandler(this.ZEPictureBox_MouseMove);
         this.ZEPictureBox.MouseUp += new MouseEventHandler(this.ZEPictureBox_MouseUp);
         // 
         // ZEcontextMenu
         // 
         this.ZEcontextMenu.Items.AddRange(new ToolStripItem[] {
            this.propertiesToolStripMenuItem,
            this.toolStripSeparator2,
            this.deleteToolStripMenuItem});
         this.ZEcontextMenu.Name = "ZEcontextMenu";
         this.ZEcontextMenu.Size = new Size(128, 54);
         this.ZEcontextMenu.Opening += new CancelEventHandler(this.ZEcontextMenu_Opening);
         // 
         // propertiesToolStripMenuItem
         // 
         this.propertiesToolStripMenuItem.Name = "propertiesToolStripMenuItem";
         this.propertiesToolStripMenuItem.Size = new Size(127, 22);
         this.propertiesToolStripMenuItem.Text = "Properties";
         this.propertiesToolStripMenuItem.Click += new EventHandler(this.propertiesToolStripMenuItem_Click);
         // 
         // toolStripSeparator2
         // 
         this.toolStripSeparator2.Name = "toolStripSeparator2";
         this.toolStripSeparator2.Size = new Size(124, 6);
         // 
         // deleteToolStripMenuItem
         // 
         this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
         this.deleteToolStripMenuItem.Size = new Size(127, 22);
         this.deleteToolStripMenuItem.Text = "Delete";
         this.deleteToolStripMenuItem.Click += new EventHandler(this.deleteToolStripMenuItem_Click);
         // 
         // mainToolStrip
         // 
         this.mainToolStrip.ImageScalingSize = new Size(22, 22);
         this.mainToolStrip.Items.AddRange(new ToolStripItem[] {
            this.tsbOpenFile,
            this.toolStripSeparator3,
            this.tsbZoomIn,
            this.tsbZoomOut,
            this.tsbZoomActual,
            this.toolStripSeparator5,
            this.tsbProperties,
            this.tsbDelete,
            this.toolStripSeparator6,
            this.tsbBarcode,
            this.tsbOcr});
         this.mainToolStrip.Location = new Point(0, 0);
         this.mainToolStrip.Name = "mainToolStrip";
         this.mainToolStrip.Size = new Size(784, 29);
         this.mainToolStrip.TabIndex = 7;
         this.mainToolStrip.Text = "toolStrip1";
         // 
         // tsbOpenFile
         // 
         this.tsbOpenFile.DisplayStyle = ToolStripItemDisplayStyle.Image;
         this.tsbOpenFile.ImageTransparentColor = Color.Magenta;
         this.tsbOpenFile.Name = "tsbOpenFile";
         this.tsbOpenFile.Size = new Size(23, 26);
         this.tsbOpenFile.Text = "toolStripButton1";
         this.tsbOpenFile.Click += new EventHandler(this.tsbOpenFile_Click);
         // 
         // toolStripSeparator3
         // 
         this.toolStripSeparator3.Name = "toolStripSeparator3";
         this.toolStripSeparator3.Size = new Size(6, 29);
         // 
         // tsbZoomIn
         // 
         this.tsbZoomIn.DisplayStyle = ToolStripItemDisplayStyle.Image;
         this.tsbZoomIn.Image = ((Image)(resources.GetObject("tsbZoomIn.Image")));
         this.tsbZoomIn.ImageTransparentColor = Color.Magenta;
         this.tsbZoomIn.Name = "tsbZoomIn";
         this.tsbZoomIn.Size = new Size(26, 26);
         this.tsbZoomIn.Text = "toolStripButton3";
         this.tsbZoomIn.Click += new EventHandler(this.tsbZoomIn_Click);
         // 
         // tsbZoomOut
         // 
         this.tsbZoomOut.DisplayStyle = ToolStripItemDisplayStyle.Image;
         this.tsbZoomOut.Image = ((Image)(resources.GetObject("tsbZoomOut.Image")));
         this.tsbZoomOut.ImageTransparentColor = Color.Magenta;
         this.tsbZoomOut.Name = "tsbZoomOut";
         this.tsbZoomOut.Size = new Size(26, 26);
         this.tsbZoomOut.Text = "toolStripButton4";
         this.tsbZoomOut.Click += new EventHandler(this.tsbZoomOut_Click);
         // 
         // tsbZoomActual
         // 
         this.tsbZoomActual.DisplayStyle = ToolStripItemDisplayStyle.Image;
         this.tsbZoomActual.Image = ((Image)(resources.GetObject("tsbZoomActual.Image")));
         this.tsbZoomActual.ImageTransparentColor = Color.Magenta;
         this.tsbZoomActual.Name = "tsbZoomActual";
         this.tsbZoomActual.Size = new Size(26, 26);
         this.tsbZoomActual.Text = "toolStripButton5";
         this.tsbZoomActual.Click += new EventHandler(this.tsbZoomActual_Click);
         // 
         // toolStripSeparator5
         // 
         this.toolStripSeparator5.Name = "toolStripSeparator5";
         this.toolStripSeparator5.Size = new Size(6, 29);
         // 
         // tsbProperties
         // 
         this.tsbProperties.DisplayStyle = ToolStripItemDisplayStyle.Image;
         this.tsbProperties.ImageTransparentColor = Color.Magenta;
         this.tsbProperties.Name = "tsbProperties";
         this.tsbProperties.Size = new Size(23, 26);
         this.tsbProperties.Text = "toolStripButton6";
         this.tsbProperties.Click += new EventHandler(this.tsbProperties_Click);
         // 
         // tsbDelete
         // 
         this.tsbDelete.DisplayStyle = ToolStripItemDisplayStyle.Image;
         this.tsbDelete.ImageTransparentColor = Color.Magenta;
         this.tsbDelete.Name = "tsbDelete";
         this.tsbDelete.Size = new Size(23, 26);
         this.tsbDelete.Text = "toolStripButton7";
         this.tsbDelete.Click += new EventHandler(this.tsbDelete_Click);
         // 
         // toolStripSeparator6
         // 
         this.toolStripSeparator6.Name = "toolStripSeparator6";
         this.toolStripSeparator6.Size = new Size(6, 29);
         // 
         // tsbBarcode
         // 
         this.tsbBarcode.CheckOnClick = true;
         this.tsbBarcode.DisplayStyle = ToolStripItemDisplayStyle.Image;
         this.tsbBarcode.Image = ((Image)(resources.GetObject("tsbBarcode.Image")));
         this.tsbBarcode.ImageTransparentColor = Color.Magenta;
         this.tsbBarcode.Name = "tsbBarcode";
         this.tsbBarcode.Size = new Size(26, 26);
         this.tsbBarcode.Text = "toolStripButton8";
         this.tsbBarcode.Click += new EventHandler(this.tsbBarcode_Click);
         // 
         // tsbOcr
         // 
         this.tsbOcr.CheckOnClick = true;
         this.tsbOcr.DisplayStyle = ToolStripItemDisplayStyle.Image;
         this.tsbOcr.Image = ((Image)(resources.GetObject("tsbOcr.Image")));
         this.tsbOcr.ImageTransparentColor = Color.Magenta;
         this.tsbOcr.Name = "tsbOcr";
         this.tsbOcr.Size = new Size(26, 26);
         this.tsbOcr.Text = "toolStripButton9";
         this.tsbOcr.Click += new EventHandler(this.tsbOcr_Click);
         // 
         // pnlBottom
         // 
         this.pnlBottom.Controls.Add(this.btnOK);
         this.pnlBottom.Controls.Add(this.btnCancel);
         this.pnlBottom.Dock = DockStyle.Bottom;
         this.pnlBottom.Location = new Point(0, 429);
         this.pnlBottom.Name = "pnlBottom";
         this.pnlBottom.Size = new Size(784, 40);
         this.pnlBottom.TabIndex = 10;
         // 
         // btnOK
         // 
         this.btnOK.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
         this.btnOK.DialogResult = DialogResult.OK;
         this.btnOK.Location = new Point(616, 8);
         this.btnOK.Name = "btnOK";
         this.btnOK.Size = new Size(75, 23);
         this.btnOK.TabIndex = 1;
         this.btnOK.Text = "OK";
         this.btnOK.UseVisualStyleBackColor = true;
         this.btnOK.Click += new EventHandler(this.btnOK_Click);
         // 
         // btnCancel
         // 
         this.btnCancel.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
         this.btnCancel.DialogResult = DialogResult.Cancel;
         this.btnCancel.Location = new Point(697, 8);
         this.btnCancel.Name = "btnCancel";
         this.btnCancel.Size = new Size(75, 23);
         this.btnCancel.TabIndex = 0;
         this.btnCancel.Text = "Cancel";
         this.btnCancel.UseVisualStyleBackColor = true;
         this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
         // 
         // splMain
         // 
         this.splMain.Location = new Point(200, 29);
         this.splMain.Name = "splMain";
         this.splMain.Size = new Size(3, 400);
         this.splMain.TabIndex = 14;
         this.splMain.TabStop = false;
         // 
         // pnlRight
         // 
         this.pnlRight.AutoScroll = true;
         this.pnlRight.BorderStyle = BorderStyle.Fixed3D;
         this.pnlRight.Controls.Add(this.ZEPictureBox);
         this.pnlRight.Dock = DockStyle.Fill;
         this.pnlRight.Location = new Point(203, 29);
         this.pnlRight.Name = "pnlRight";
         this.pnlRight.Size = new Size(581, 400);
         this.pnlRight.TabIndex = 15;
         // 
         // pnlZones
         // 
         this.pnlZones.BackColor = SystemColors.Control;
         this.pnlZones.BorderStyle = BorderStyle.Fixed3D;
         this.pnlZones.Controls.Add(this.lstIndexFields);
         this.pnlZones.Controls.Add(this.lblZones);
         this.pnlZones.Dock = DockStyle.Fill;
         this.pnlZones.Location = new Point(0, 0);
         this.pnlZones.Name = "pnlZones";
         this.pnlZones.Size = new Size(200, 400);
         this.pnlZones.TabIndex = 11;
         // 
         // lstIndexFields
         // 
         this.lstIndexFields.BackColor = SystemColors.Control;
         this.lstIndexFields.BorderStyle = BorderStyle.None;
         this.lstIndexFields.Dock = DockStyle.Fill;
         this.lstIndexFields.FormattingEnabled = true;
         this.lstIndexFields.Location = new Point(0, 18);
         this.lstIndexFields.Name = "lstIndexFields";
         this.lstIndexFields.Size = new Size(196, 378);
         this.lstIndexFields.TabIndex = 1;
         // 
         // lblZones
         // 
         this.lblZones.Dock = DockStyle.Top;
         this.lblZones.Location = new Point(0, 0);
         this.lblZones.Name = "lblZones";
         this.lblZones.Size = new Size(196, 18);
         this.lblZones.TabIndex = 0;
         this.lblZones.Text = "Index";
         this.lblZones.TextAlign = ContentAlignment.MiddleLeft;
         // 
         // pnlLeft
         // 
         this.pnlLeft.Controls.Add(this.pnlZones);
         this.pnlLeft.Dock = DockStyle.Left;
         this.pnlLeft.Location = new Point(0, 29);
         this.pnlLeft.Name = "pnlLeft";
         this.pnlLeft.Size = new Size(200, 400);
         this.pnlLeft.TabIndex = 13;
         // 
         // ZEForm
         // 
         this.AutoScaleDimensions = new SizeF(6F, 13F);
         this.AutoScaleMode = AutoScaleMode.Font;
         this.ClientSize = new Size(784, 469);
         this.Controls.Add(this.pnlRight);
         this.Controls.Add(this.splMain);
         this.Controls.Add(this.pnlLeft);
         this.Controls.Add(this.pnlBottom);
         this.Controls.Add(this.mainToolStrip);
         this.KeyPreview = true;
         this.MinimizeBox = false;
         this.Name = "ZEForm";
         this.StartPosition = FormStartPosition.CenterScreen;
         this.Text = "Index Field Editor";
         this.FormClosing += new FormClosingEventHandler(this.ZEForm_FormClosing);
         this.Load += new EventHandler(this.ZEForm_Load);
         this.KeyPress += new KeyPressEventHandler(this.ZEForm_KeyPress);
         ((ISupportInitialize)(this.ZEPictureBox)).EndInit();
         this.ZEcontextMenu.ResumeLayout(false);
         this.mainToolStrip.ResumeLayout(false);
         this.mainToolStrip.PerformLayout();
         this.pnlBottom.ResumeLayout(false);
         this.pnlRight.ResumeLayout(false);
         this.pnlZones.ResumeLayout(false);
         this.pnlLeft.ResumeLayout(false);
         this.ResumeLayout(false);
         this.PerformLayout();
      }

      #endregion

   }
}
