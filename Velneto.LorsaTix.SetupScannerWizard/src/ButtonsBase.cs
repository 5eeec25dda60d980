using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.IO;

namespace Velneto.LorsaTix.SetupScannerWizard
{
  /// <summary>
  /// Base class for buttons
  /// </summary>
  public class ButtonsBase : IDisposable
  {
    /// <summary>
    /// Used for SetLabelGraphic to tell it to center the image over the button on the axis
    /// </summary>
    public const int iCENTER = - 99999;
    
    /// <summary>
    /// Handler type for Click event.
    /// </summary>
    public delegate void EventHandler(object sender, System.EventArgs e);
    
    
    /// <summary>
    /// Parent where button will be added to
    ///</summary>
    private Control m_controlParent = null;
    /// <summary>
    /// Picture box that shows the button
    ///</summary>
    private PictureBox m_pictureboxButton = null;
    /// <summary>
    /// Touch label for the touch screen
    ///</summary>
    private Label m_pictureboxTouch = null;
    /// <summary>
    /// Indicates the button is visible
    ///</summary>
    private bool m_blVisible = true;
    /// <summary>
    /// Indicates that the mouse is currently over the button
    ///</summary>
    private bool m_blHighlighted = false;
    /// <summary>
    /// Indicates that the button cannot be clicked
    ///</summary>
    private bool m_blDisabled = false;
    /// <summary>
    /// Label point size.
    ///</summary>
    private int m_iLabelPointSize = 16;
    /// <summary>
    /// Tool tip class
    ///</summary>
    private ToolTip m_tooltip = null;
    /// <summary>
    /// Original up image for the button
    ///</summary>
    private Bitmap m_bitmapUpOriginal = null;
    /// <summary>
    /// Up image to show on the button
    ///</summary>
    private Bitmap m_bitmapUpShow = null;
    /// <summary>
    /// Original down image for the button
    ///</summary>
    private Bitmap m_bitmapDownOriginal = null;
    /// <summary>
    /// Down image to show on the button
    ///</summary>
    private Bitmap m_bitmapDownShow = null;
    /// <summary>
    /// Original highlight up image for the button
    ///</summary>
    private Bitmap m_bitmapHlUpOriginal = null;
    /// <summary>
    /// Highlight up image to show on the button
    ///</summary>
    private Bitmap m_bitmapHlUpShow = null;
    /// <summary>
    /// Original highlight down image for the button
    ///</summary>
    private Bitmap m_bitmapHlDownOriginal = null;
    /// <summary>
    /// Highlight down image to show on the button
    ///</summary>
    private Bitmap m_bitmapHlDownShow = null;
    /// <summary>
    /// Color of the label text
    ///</summary>
    private Color m_color = Color.FromArgb(0, 0, 0);
    /// <summary>
    /// Place in the button to place the label
    ///</summary>
    private ContentAlignment m_contentalignment = ContentAlignment.MiddleCenter;
    /// <summary>
    /// Label that describes the button
    ///</summary>
    private Label m_labelText = null;
    /// <summary>
    /// We are currently drawing the text down
    ///</summary>
    private bool m_blTextDown = false;
    /// <summary>
    /// Key binding parent
    ///</summary>
    private Control m_controlKeyParent = null;
    /// <summary>
    /// Key to press to activate button
    ///</summary>
    private Keys m_keys = Keys.None;
    /// <summary>
    /// Key that turns the Highlight property on or off, if not Keys.None, set Highlight to false for the control.
    ///</summary>
    private Keys m_keysHighlight = Keys.None;
    /// <summary>
    /// Call OnClick on mouse up if true
    ///</summary>
    private bool m_blMouseClick = true;
    /// <summary>
    /// Prefix for location of resources
    ///</summary>
    private string m_strResources = "";
    /// <summary>
    /// Scaling size numerator
    ///</summary>
    private int m_iScaleN = 1;
    /// <summary>
    /// Scaling size denominator
    ///</summary>
    private int m_iScaleD = 1;
    /// <summary>
    /// Number of pixels added to the graphic's width and height for the up/down button
    ///</summary>
    private int m_iBorderButtonGraphic = 8;
    /// <summary>
    /// Assembly for getting resources
    ///</summary>
    private Assembly m_assembly = null;
    /// <summary>
    /// Constructor for class
    ///</summary>
    /// <param name="a_assembly">assembily of the resources</param>
    /// <param name="a_controlParent">Control button will be added to</param>
    public ButtonsBase(Assembly a_assembly, Control a_controlParent)
    {
      // Every graphic name is looked up in this assembly; with null, GetGraphic always returns
      // null.
      m_assembly = a_assembly;
      m_controlParent = a_controlParent;
    }
    /// <summary>
    /// Free up button resources
    /// </summary>
    ~ButtonsBase()
    {
      // With a_blDisposing false nothing is released, since controls and bitmaps must not be
      // touched from the finalizer thread.
      Dispose(false);
    }
    /// <summary>
    /// Dispose all resources that this object is using
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }
    /// <summary>
    /// Dispose all resources that this object is using
    /// </summary>
    /// <param name="a_blDisposing">Yes if we are disposing</param>
    protected virtual void Dispose(bool a_blDisposing)
    {
      if(a_blDisposing == true)
      {
        DisposeGraphics();

        if(m_controlKeyParent != null)
        {
          m_controlKeyParent.KeyDown -= OnKeyDown;
          m_controlKeyParent.KeyUp -= OnKeyUp;
          m_controlKeyParent = null;
        }

        if(m_tooltip != null)
        {
          m_tooltip.Dispose();
          m_tooltip = null;
        }

        if(m_labelText != null)
        {
          m_labelText.Dispose();
          m_labelText = null;
        }

        if(m_pictureboxButton != null)
        {
          m_pictureboxButton.Dispose();
          m_pictureboxButton = null;
        }

        if(m_pictureboxTouch != null)
        {
          m_pictureboxTouch.Dispose();
          m_pictureboxTouch = null;
        }
      }
    }
    /// <summary>
    /// Dispose all resources that this object is using
    /// </summary>
    private void DisposeGraphics()
    {
      //Dispose of image
      if(m_bitmapUpOriginal != null)
      {
        // A Show bitmap is disposed on its own only when it is a separate clone. While it still
        // shares the original, disposing the original covers both.
        if(m_bitmapUpShow != m_bitmapUpOriginal)
        {
          m_bitmapUpShow.Dispose();
          m_bitmapUpShow = null;
        }
        m_bitmapUpOriginal.Dispose();
        m_bitmapUpOriginal = null;
        m_bitmapUpShow = null;
      }
      if(m_bitmapDownOriginal != null)
      {
        if(m_bitmapDownShow != m_bitmapDownOriginal)
        {
          m_bitmapDownShow.Dispose();
          m_bitmapDownShow = null;
        }
        m_bitmapDownOriginal.Dispose();
        m_bitmapDownOriginal = null;
        m_bitmapDownShow = null;
      }
      if(m_bitmapHlUpOriginal != null)
      {
        if(m_bitmapHlUpShow != m_bitmapHlUpOriginal)
        {
          m_bitmapHlUpShow.Dispose();
          m_bitmapHlUpShow = null;
        }
        m_bitmapHlUpOriginal.Dispose();
        m_bitmapHlUpOriginal = null;
        m_bitmapHlUpShow = null;
      }
      if(m_bitmapHlDownOriginal != null)
      {
        if(m_bitmapHlDownShow != m_bitmapHlDownOriginal)
        {
          m_bitmapHlDownShow.Dispose();
          m_bitmapHlDownShow = null;
        }
        m_bitmapHlDownOriginal.Dispose();
        m_bitmapHlDownOriginal = null;
        m_bitmapHlDownShow = null;
      }
    }
    /// <summary>
    /// this event is fired when the mouse clicks on the button.
    ///</summary>
    public event EventHandler Click;
    /// <summary>
    /// Create a button with an image on the up and down position for press
    /// </summary>
    /// <param name="a_strGraphicUp">Image on the up state</param>
    /// <param name="a_strGraphicDown">Image on the down state</param>
    /// <param name="a_iOffsetX">Offset image to the right in the button</param>
    /// <param name="a_iOffsetY">Offset image to the down in the button</param>
    public void Create(string a_strGraphicUp, string a_strGraphicDown, int a_iOffsetX, int a_iOffsetY)
    {
      Create(a_strGraphicUp, a_strGraphicDown, null, null, a_iOffsetX, a_iOffsetY);
    }

    /// <summary>
    /// Create a button with an image on the up and down position for press
    /// </summary>
    /// <param name="a_strGraphicUp">Image on the up state</param>
    /// <param name="a_strGraphicDown">Image on the down state</param>
    /// <param name="a_strGraphicHighlightUp">Image on the up state when the mouse is highlighted</param>
    /// <param name="a_strGraphicHighlightDown">Image on the down state when the mouse is highlighted</param>
    /// <param name="a_iOffsetX">Offset image to the right in the button</param>
    /// <param name="a_iOffsetY">Offset image to the down in the button</param>
    public void Create(string a_strGraphicUp, string a_strGraphicDown, string a_strGraphicHighlightUp, string a_strGraphicHighlightDown, int a_iOffsetX, int a_iOffsetY)
    {
      DisposeGraphics();

      m_bitmapUpOriginal = GetGraphic(a_strGraphicUp);
      if(a_strGraphicDown != null)
      {
        m_bitmapDownOriginal = GetGraphic(a_strGraphicDown);
      }
      if(a_strGraphicHighlightUp != null)
      {
        m_bitmapHlUpOriginal = GetGraphic(a_strGraphicHighlightUp);
      }
      if(a_strGraphicHighlightDown != null)
      {
        m_bitmapHlDownOriginal = GetGraphic(a_strGraphicHighlightDown);
      }

      //Nothing to show
      if(m_bitmapUpOriginal == null && m_bitmapDownOriginal == null)
      {
        // With neither image found, no picture box is created and the button stays empty.
        return;
      }

      //Use the valid image of the two
      if(m_bitmapUpOriginal == null)
      {
        // With only a down image given, the up state shares it, so the button looks the same
        // pressed and released.
        m_bitmapUpOriginal = m_bitmapDownOriginal;
      }
      // The highlight up state likewise falls back to the highlight down image. With neither
      // given, highlighting never changes the picture.
      if(m_bitmapHlUpOriginal == null)
      {
        m_bitmapHlUpOriginal = m_bitmapHlDownOriginal;
      }

      //Set the show images
      m_bitmapUpShow = m_bitmapUpOriginal;
      // The Show bitmaps share the originals until SetLabelGraphic clones them.
      m_bitmapDownShow = m_bitmapDownOriginal;
      m_bitmapHlUpShow = m_bitmapHlUpOriginal;
      m_bitmapHlDownShow = m_bitmapHlDownOriginal;

      // Only the first call creates the picture box. Later calls replace the bitmaps and shown
      // image but leave its location and size as they were.
      if(m_pictureboxButton == null)
      {
        //Create
        m_pictureboxButton = new PictureBox();
        m_pictureboxButton.Location = new Point(a_iOffsetX, a_iOffsetY);
        // The button takes the size of the scaled up image, and all later layout works from that
        // size.
        m_pictureboxButton.Size = m_bitmapUpOriginal.Size;
        m_pictureboxButton.BackColor = Color.Transparent;
        m_pictureboxButton.Image = m_bitmapUpShow;
        m_pictureboxButton.Parent = m_controlParent;
        m_pictureboxButton.MouseDown += OnMouseDown;
        m_pictureboxButton.MouseUp += OnMouseUp;
        m_pictureboxButton.MouseClick += OnMouseClick;
        // A quick second click arrives as a double click. Routing it to the click handler keeps
        // fast repeated taps from being lost.
        m_pictureboxButton.MouseDoubleClick += OnMouseClick;
      }
      else
      {
        m_pictureboxButton.Image = (m_blHighlighted && m_bitmapHlUpShow != null) ? m_bitmapHlUpShow : m_bitmapUpShow;
      }
    }

    /// <summary>
    /// Create a button with an image on the up and down position for press
    /// </summary>
    /// <param name="a_iOffsetX">Offset image to the right in the button</param>
    /// <param name="a_iOffsetY">Offset image to the down in the button</param>
    /// <param name="a_iWidth">Width of the area of the button</param>
    /// <param name="a_iHeight">Height of the area of the button</param>
    public void SetTouchArea(int a_iOffsetX, int a_iOffsetY, int a_iWidth, int a_iHeight)
    {
      if(m_pictureboxTouch == null)
      {
        m_pictureboxTouch = new Label();
        // Placed on the same parent as the picture box, so its location uses the same coordinates.
        m_pictureboxTouch.Parent = m_controlParent;
        m_pictureboxTouch.BackColor = Color.Transparent;
        // The touch label goes behind its siblings, so the button and other controls above it get
        // input first; it catches presses only on its uncovered part.
        m_pictureboxTouch.SendToBack();
        m_pictureboxTouch.MouseDown += OnMouseDown;
        m_pictureboxTouch.MouseUp += OnMouseUp;
        m_pictureboxTouch.MouseClick += OnMouseClick;
        m_pictureboxTouch.MouseDoubleClick += OnMouseClick;
      }
      // Later calls only move and resize the existing area.
      m_pictureboxTouch.Location = new Point(a_iOffsetX, a_iOffsetY);
      m_pictureboxTouch.Size = new Size(a_iWidth, a_iHeight);
    }
    /// <summary>
    /// Set a graphic and text at the bottom of the button with icon in the middle
    /// </summary>
    /// <param name="a_strGraphic">Graphic to show in the middle of the button</param>
    public void SetLabelGraphic(string a_strGraphic)
    {
      SetLabelGraphic(a_strGraphic, null, iCENTER, iCENTER, null);
    }
    /// <summary>
    /// Set the text of the label of the button.
    ///</summary>
    /// <param name="a_strText">Text to show in the middle of the button</param>
    public void SetLabelText(string a_strText)
    {
      // Once the label exists only its text changes. Otherwise the full label path runs with no
      // icon, which also rebuilds the state images.
      if(m_labelText != null)
      {
        m_labelText.Text = a_strText;
      }
      else
      {
        SetLabelGraphic(null, null, iCENTER, iCENTER, a_strText);
      }
    }
    /// <summary>
    /// Set a graphic and text at the bottom of the button with icon in the middle
    /// </summary>
    /// <param name="a_strGraphic">Graphic to show in the middle of the button</param>
    /// <param name="a_strOverlay">Image to draw on the graphic, useful for loading a blank graphic and custum graphic to overlay</param>
    public void SetLabelGraphic(string a_strGraphic, string a_strOverlay )
    {
      SetLabelGraphic(a_strGraphic, a_strOverlay, iCENTER, iCENTER, null);
    }
    /// <summary>
    /// Set a graphic that is a label at the location at the bottom.
    /// <para>To automatically place the image in the middle of the button, use constant iCENTER for offset.</para>
    /// <para>If a_strGraphic is null, then just the text will be shown.</para>
    ///</summary>
    /// <param name="a_strGraphic">Graphic to show in the middle of the button</param>
    /// <param name="a_iOffsetX">X offset of icon from left</param>
    /// <param name="a_iOffsetY">Y offset of icon from bottom</param>
    public void SetLabelGraphic(string a_strGraphic, int a_iOffsetX, int a_iOffsetY)
    {
      SetLabelGraphic(a_strGraphic, null, a_iOffsetX, a_iOffsetY, null);
    }
    /// <summary>
    /// Set a graphic that is a label at the location at the bottom.
    /// <para>To automatically place the image in the middle of the button, use constant iCENTER for offset.</para>
    /// <para>If a_strGraphic is null, then just the text will be shown.</para>
    ///</summary>
    /// <param name="a_strGraphic">Graphic to show in the middle of the button</param>
    /// <param name="a_strOverlay">Image to draw on the graphic, useful for loading a blank graphic and custum graphic to overlay</param>
    /// <param name="a_iOffsetX">X offset of icon from left</param>
    /// <param name="a_iOffsetY">Y offset of icon from bottom</param>
    /// <param name="a_strText">Text of label for the button</param>
    public void SetLabelGraphic(string a_strGraphic, string a_strOverlay, int a_iOffsetX, int a_iOffsetY, string a_strText)
    {
      int iFinalX = 0;
      int iFinalY = 0;
      int iHeight = 0;
      float dNewWidthPercent = 1;
      float dNewHeightPercent = 1;
      int iNewWidth = 0;
      int iNewHeight = 0;
      Bitmap bitmap;

      // Show bitmaps share their originals until the first label is drawn. Each is cloned once
      // here so drawing never touches an original. Later calls repaint the original onto the
      // existing clone, so icons from earlier calls do not pile up.
      if(m_bitmapUpShow == m_bitmapUpOriginal)
      {
        if(m_bitmapUpOriginal == null)
        {
          return;
        }

        m_bitmapUpShow = m_bitmapUpOriginal.Clone() as Bitmap;
        if(m_bitmapUpShow == null)
        {
          //Revert
          m_bitmapUpShow = m_bitmapUpOriginal;
          return;
        }
      }
      if(m_bitmapDownShow == m_bitmapDownOriginal && m_bitmapDownOriginal != null)
      {
        m_bitmapDownShow = m_bitmapDownOriginal.Clone() as Bitmap;
        // If a clone fails, the Show bitmaps already cloned are disposed and pointed back at their
        // originals, and nothing is drawn. DisposeGraphics disposes a Show bitmap only when it
        // differs from its original, so this sharing has to be restored.
        if(m_bitmapDownShow == null)
        {
          //Revert
          m_bitmapUpShow.Dispose();
          m_bitmapUpShow = m_bitmapUpOriginal;
          m_bitmapDownShow = m_bitmapDownOriginal;
          return;
        }
      }
      if(m_bitmapHlUpShow == m_bitmapHlUpOriginal && m_bitmapHlUpOriginal != null)
      {
        m_bitmapHlUpShow = m_bitmapHlUpOriginal.Clone() as Bitmap;
        if(m_bitmapHlUpShow == null)
        {
          //Revert
          if(m_bitmapDownShow != m_bitmapDownOriginal && m_bitmapDownShow != null)
          {
            m_bitmapDownShow.Dispose();
          }
          m_bitmapDownShow = m_bitmapDownOriginal;
          m_bitmapUpShow.Dispose();
          m_bitmapUpShow = m_bitmapUpOriginal;
          m_bitmapHlUpShow = m_bitmapHlUpOriginal;
          return;
        }
      }
      if(m_bitmapHlDownShow == m_bitmapHlDownOriginal && m_bitmapHlDownOriginal != null)
      {
        m_bitmapHlDownShow = m_bitmapHlDownOriginal.Clone() as Bitmap;
        if(m_bitmapHlDownShow == null)
        {
          //Revert
          if(m_bitmapDownShow != m_bitmapDownOriginal && m_bitmapDownShow != null)
          {
            m_bitmapDownShow.Dispose();
          }
          m_bitmapDownShow = m_bitmapDownOriginal;
          m_bitmapUpShow.Dispose();
          m_bitmapUpShow = m_bitmapUpOriginal;
          m_bitmapHlUpShow.Dispose();
          m_bitmapHlUpShow = m_bitmapHlUpOriginal;
          m_bitmapHlDownShow = m_bitmapHlDownOriginal;
          return;
        }
      }

      // load the icon
      using(bitmap = GetGraphic(a_strGraphic))
      {
        if(bitmap != null)
        {
          //Decide if we need to shrink the width or height
          if(bitmap.Width > (m_bitmapUpShow.Width - ScaleNumber(m_iBorderButtonGraphic)))
          {
            //Shrink width to the width of buttons
            dNewWidthPercent = m_bitmapUpShow.Width - ScaleNumber(m_iBorderButtonGraphic);
            // Ratio of the space inside the border to the icon size. With a 100x60 button, a
            // scaled border of 8 and a 120x40 icon, the width ratio is 92 / 120 = 0.767, while the
            // height ratio stays 1 because 40 fits in 52.
            dNewWidthPercent /= bitmap.Width;
          }
          if(bitmap.Height > (m_bitmapUpShow.Height - ScaleNumber(m_iBorderButtonGraphic)))
          {
            //Shrink height to the height of buttons
            dNewHeightPercent = m_bitmapUpShow.Height - ScaleNumber(m_iBorderButtonGraphic);
            dNewHeightPercent /= bitmap.Height;
          }

          //Take the lower of the two %'s
          if(dNewWidthPercent < dNewHeightPercent)
          {
            // Both axes take the smaller ratio so the icon keeps its shape. In the example above
            // the icon becomes 92x30, and centring places it at (100 - 92) / 2 = 4 and (60 - 30) /
            // 2 = 15. An icon smaller than the space is never enlarged.
            dNewHeightPercent = dNewWidthPercent;
          }
          else if(dNewHeightPercent < dNewWidthPercent)
          {
            dNewWidthPercent = dNewHeightPercent;
          }

          //Compute new width, height
          iNewWidth = (int) (bitmap.Width * dNewWidthPercent);
          iNewHeight = (int) (bitmap.Height * dNewHeightPercent);

          // The caption starts at the icon's right edge and shares its top and height, so text
          // given with an icon sits beside it.
          iFinalX = a_iOffsetX + iNewWidth;
          iFinalY = a_iOffsetY;
          iHeight = iNewHeight;
        }
        if(a_iOffsetX <= iCENTER)
        {
          // A value at or below iCENTER means centre on this axis, and the amount below iCENTER
          // becomes an extra shift. iCENTER gives 0, and iCENTER - 4 gives -(-100003 + 99999) = 4,
          // which is added to the centring offset below.
          a_iOffsetX = -(a_iOffsetX - iCENTER);
          iFinalX = a_iOffsetX;
          if(bitmap != null)
          {
            //Add border and graphic width
            a_iOffsetX += ((m_bitmapUpShow.Width - iNewWidth)/2);
            // When centred, the caption starts right after the icon: 4 + 92 = 96 in the example
            // above.
            iFinalX = a_iOffsetX + iNewWidth;
          }
        }
        if(a_iOffsetY <= iCENTER)
        {
          a_iOffsetY = -(a_iOffsetY - iCENTER);
          if(bitmap != null)
          {
            // Add border and graphic height
            a_iOffsetY += ((m_bitmapUpShow.Height - iNewHeight)/2);
          }
          iFinalY = a_iOffsetY;
        }

        //If not overlay, do nothing
        if(a_strOverlay != null)
        {
          //Get graphic
          using(Bitmap bitmapOverlay = GetGraphic(a_strOverlay))
          {
            if(bitmapOverlay != null)
            {
              //Get the original graphic
              using (Graphics graphicsOverlay = Graphics.FromImage(bitmap))
              {
                if (graphicsOverlay != null)
                {
                  // The overlay is drawn unscaled onto the loaded icon at its top left, before the
                  // icon is scaled onto the button, so both shrink together.
                  graphicsOverlay.DrawImage(bitmapOverlay, 0, 0);
                }
              }
            }
          }
        }

        //Draw icon in image
        using(Graphics graphics = Graphics.FromImage(m_bitmapUpShow))
        {
          // Each state is rebuilt from its original every call: clear, draw the original, then
          // draw the icon.
          if(graphics != null)
          {
            //Use background to clear graphic
            graphics.Clear(System.Drawing.Color.Transparent);

            //Get the original graphic
            graphics.DrawImage(m_bitmapUpOriginal, 0, 0);

            //Draw bitmap at offsets
            if(bitmap != null)
            {
              graphics.DrawImage(bitmap, a_iOffsetX, a_iOffsetY, iNewWidth, iNewHeight);
            }
          }
        }
        //Even if nothing draws in down, replace down graphic so buttons will still work (that is they will redraw during down)
        if(m_bitmapDownShow != null && m_bitmapDownShow != m_bitmapUpShow)
        {
          //Draw icon in image
          using(Graphics graphics = Graphics.FromImage(m_bitmapDownShow))
          {
            // Down states draw the icon one pixel right and down, matching the text shift in
            // DrawDown.
            if(graphics != null)
            {
              //Use background to clear graphic
              graphics.Clear(System.Drawing.Color.Transparent);

              //Get the original graphic
              graphics.DrawImage(m_bitmapDownOriginal, 0, 0);

              //Draw bitmap at offsets
              if(bitmap != null)
              {
                //Draw down image at +1,+1 for shadow/border effect
                graphics.DrawImage(bitmap, a_iOffsetX + 1, a_iOffsetY + 1, iNewWidth, iNewHeight);
              }
            }
          }
        }
        //Even if nothing draws in down, replace down graphic so buttons will still work (that is they will redraw during down)
        if(m_bitmapHlUpShow != null)
        {
          //Draw icon in image
          using(Graphics graphics = Graphics.FromImage(m_bitmapHlUpShow))
          {
            if(graphics != null)
            {
              //Use background to clear graphic
              graphics.Clear(System.Drawing.Color.Transparent);

              //Get the original graphic
              graphics.DrawImage(m_bitmapHlUpOriginal, 0, 0);

              //Draw bitmap at offsets
              if(bitmap != null)
              {
                graphics.DrawImage(bitmap, a_iOffsetX, a_iOffsetY, iNewWidth, iNewHeight);
              }
            }
          }
        }
        //Even if nothing draws in down, replace down graphic so buttons will still work (that is they will redraw during down)
        if(m_bitmapHlDownShow != null && m_bitmapHlDownShow != m_bitmapHlUpShow)
        {
          //Draw icon in image
          using(Graphics graphics = Graphics.FromImage(m_bitmapHlDownShow))
          {
            //Use background to clear graphic
            graphics.Clear(System.Drawing.Color.Transparent);

            if(graphics != null)
            {
              //Get the original graphic
              graphics.DrawImage(m_bitmapHlDownOriginal, 0, 0);

              //Draw bitmap at offsets
              if(bitmap != null)
              {
                //Draw down image at +1,+1 for shadow/border effect
                graphics.DrawImage(bitmap, a_iOffsetX + 1, a_iOffsetY + 1, iNewWidth, iNewHeight);
              }
            }
          }
        }
      }

      // Shows the rebuilt image that matches the current highlight state.
      if(m_blHighlighted && m_bitmapHlUpShow != null)
      {
        m_pictureboxButton.Image = m_bitmapHlUpShow;
      }
      else
      {
        m_pictureboxButton.Image = m_bitmapUpShow;
      }

      if(a_strText != null)
      {
        if(m_pictureboxButton != null)
        {
          //Create text
          if(m_labelText == null)
          {
            // The label is built only on the first call with text; later calls change only its
            // text and keep its first position and size. Its width runs from the caption start to
            // the right edge of the button.
            iNewWidth = m_pictureboxButton.Width - iFinalX;
            
            // Text alone gets the button's height. With MiddleCenter it covers the whole button;
            // other alignments are inset by the border on every side.
            if(iHeight == 0)
            {
              // if it is just text then the height should be full
               iHeight = m_pictureboxButton.Height;
              // show label on center
              if(m_contentalignment == ContentAlignment.MiddleCenter)
              {
              }
              else
              {
                // A 200x80 button with a border of 8 gives a label at (8, 8), 184 wide and 63 high
                // after the one pixel taken off below.
                iHeight -= ScaleNumber(m_iBorderButtonGraphic);
                iHeight -= ScaleNumber(m_iBorderButtonGraphic);

                if(iFinalY < ScaleNumber(m_iBorderButtonGraphic))
                {
                  iFinalY = ScaleNumber(m_iBorderButtonGraphic);
                }
                if(iFinalX < ScaleNumber(m_iBorderButtonGraphic))
                {
                  iFinalX = ScaleNumber(m_iBorderButtonGraphic);
                }

                iNewWidth = m_pictureboxButton.Width - iFinalX - ScaleNumber(m_iBorderButtonGraphic);
              }
            }

            //Font - see: http://support.microsoft.com/default.aspx?scid=kb;en-us;814355
            Font f = new Font("Tahoma", m_iLabelPointSize, FontStyle.Bold);

            //Create Label
            m_labelText = new Label();

            //Left Margin
            m_labelText.Left = iFinalX;
            //Top ofset
            m_labelText.Top = iFinalY;
            //Width
            m_labelText.Width = iNewWidth;
            //Height
            m_labelText.Height = iHeight - 1;
            //Align center
            m_labelText.TextAlign = m_contentalignment;
            //Set font and size
            m_labelText.Font = f;
            //Set color
            m_labelText.ForeColor = m_color;
            //Background color
            m_labelText.BackColor = Color.Transparent;
            //Parent
            m_labelText.Parent = m_pictureboxButton;
            //Tells forms docker to ignore accelerator keys
            m_labelText.UseMnemonic = false;

            //Add handler
            m_labelText.MouseUp += OnMouseUp;
            // The caption lies on top of the picture box and receives the mouse input over it.
            // Forwarding its events lets a press on the text act like a press on the button.
            m_labelText.MouseDown += OnMouseDown;
            m_labelText.MouseClick += OnMouseClick;
            m_labelText.MouseDoubleClick += OnMouseClick;
          }

          //Set text
          m_labelText.Text = a_strText;
        }
      }
      //Force evaluation
      m_pictureboxButton.Update();
    }
    /// <summary>
    /// This method forces the button down without pressing it. This should be called in a timer.
    ///</summary>
    public void DrawDown()
    {
      if(m_labelText != null)
      {
        //add shadow effect to text - moving it a little when pressed down
        if(m_blTextDown == false)
        {
          // The flag keeps repeated DrawDown calls, such as from a timer, from moving the text
          // more than one pixel.
          m_blTextDown = true;
          m_labelText.Left++;
          m_labelText.Top++;
        }
      }

      // Without a down image the picture stays as it is; only the text moves.
      if(m_bitmapDownOriginal != null)
      {
        if(m_blHighlighted && m_bitmapHlDownShow != null)
        {
          m_pictureboxButton.Image = m_bitmapHlDownShow;
        }
        else
        {
          m_pictureboxButton.Image = m_bitmapDownShow;
        }
        //Force
        m_pictureboxButton.Update();
      }
    }
    /// <summary>
    /// Border for button/graphic
    ///</summary>
    public int BorderButtonGraphic
    {
      set
      {
        m_iBorderButtonGraphic = value;
      }
    }
    /// <summary>
    /// Call any click handlers being called with this mouse event
    ///</summary>
    public enum MouseType
    {
      Up,
      Down,
      Click,
      Move,
      Dbl
    };
    /// <summary>
    /// Call any click handlers with this mouse event
    ///</summary>
    /// <param name="a_mousttype">Type of event to call OnMouse method</param>
    /// <param name="a_mouseeventargs">Mouse event describing the mouse location and buttons pressed</param>
    public void OnMouse(MouseType a_mousttype, MouseEventArgs a_mouseeventargs)
    {
      // Move has no case and is ignored, and a double click is handled as a click. The sender
      // passed on is this object, not a control.
      switch(a_mousttype)
      {
        case MouseType.Up:
        {
          OnMouseUp(this, a_mouseeventargs);
          break;
        }
        case MouseType.Down:
        {
          OnMouseDown(this, a_mouseeventargs);
          break;
        }
        case MouseType.Dbl:
        case MouseType.Click:
        {
          OnMouseClick(this, a_mouseeventargs);
          break;
        }
      }
    }
    /// <summary>
    /// Replace the graphic of the button
    ///</summary>
    /// <param name="a_bitmap">bitmap to replace button</param>
    public void ReplaceGraphic(Bitmap a_bitmap)
    {
      int iWidth = 0;
      int iHeight = 0;

      if(m_pictureboxButton == null)
      {
        return;
      }

      // All previous images are released first. Afterwards only an up image exists, so presses no
      // longer switch to a down image.
      DisposeGraphics();

      // A smaller bitmap is centred; a larger one keeps offset 0 and is clipped at the right and
      // bottom. A 40x20 bitmap in a 100x60 button is placed at 30, 20.
      if(a_bitmap.Width < m_pictureboxButton.Width)
      {
        iWidth = (m_pictureboxButton.Width - a_bitmap.Width)/2;
      }
      if(a_bitmap.Height < m_pictureboxButton.Height)
      {
        iHeight = (m_pictureboxButton.Height - a_bitmap.Height)/2;
      }

      // create a blank bitmap the size of the button
      m_bitmapUpOriginal = new Bitmap(m_pictureboxButton.Width, m_pictureboxButton.Height);

      using(Graphics g = Graphics.FromImage(m_bitmapUpOriginal))
      {
        // draw transparent bitmap on top of blank image
        if(g != null)
        {
          // Drawn at its own size; ScaleNumber is not applied here.
          g.DrawImage(a_bitmap, iWidth, iHeight, a_bitmap.Width, a_bitmap.Height);
        }
      }

      // make up show original bitmap
      m_bitmapUpShow = m_bitmapUpOriginal;

      m_pictureboxButton.Image = m_bitmapUpShow;
      m_pictureboxButton.Update();
    }
    /// <summary>
    /// Clear the key event for this button
    ///</summary>
    public void ClearKeyEvent()
    {
      SetKeyEvent(null, Keys.None);
    }
    /// <summary>
    /// Set which key activates the button click
    ///</summary>
    /// <param name="a_controlParent">parent of the control that will handle the key press</param>
    /// <param name="a_keys">keys that when pressed down, activates the button</param>
    public void SetKeyEvent(Control a_controlParent, Keys a_keys)
    {
      SetKeyEvent(a_controlParent, a_keys, true);
    }
    /// <summary>
    /// Set which key activates the button click
    ///</summary>
    /// <param name="a_controlParent">parent of the control that will handle the key press</param>
    /// <param name="a_keys">keys that when pressed down or up, activates the button</param>
    /// <param name="a_blKeyUp">yes to do the click after the key is pressed up</param>
    public void SetKeyEvent(Control a_controlParent, Keys a_keys, bool a_blKeyUp)
    {
      // Asking for the key already bound does nothing, even with a different parent or key-up
      // mode. Because ClearKeyEvent passes Keys.None, it does nothing when no key is bound.
      if(a_keys == m_keys)
      {
        return;
      }

      // The old parent is unhooked before a new one is hooked, so a button never listens on two
      // parents at once.
      if(m_controlKeyParent != null)
      {
        m_controlKeyParent.KeyDown -= OnKeyDown;
        m_controlKeyParent.KeyUp -= OnKeyUp;
        m_controlKeyParent = null;
        m_keys = Keys.None;
        m_blMouseClick = true;
      }

      if(a_controlParent != null)
      {
        m_controlKeyParent = a_controlParent;
        m_keys = a_keys;
        // The key-up choice also decides when mouse and touch presses raise Click: true raises it
        // on click, false on mouse down.
        m_blMouseClick = a_blKeyUp;

        m_controlKeyParent.KeyDown += OnKeyDown;
        m_controlKeyParent.KeyUp += OnKeyUp;
      }
    }
    /// <summary>
    /// Separate out Click, you can get DblClick
    /// <para>Left button only is supported </para>
    ///</summary>
    /// <param name="a_objectSender">Object that cause the event</param>
    /// <param name="a_mouseeventargs">Arguments with mouse button states and cursor position</param>
    private void OnMouseClick(object a_objectSender, MouseEventArgs a_mouseeventargs)
    {
      // Only left-button clicks count. Key presses arrive here as made-up left-button events.
      if(a_mouseeventargs.Button != MouseButtons.Left)
      {
        return;
      }
      if(Disabled)
      {
        return;
      }

      //call user click handler
      if(m_blMouseClick == true && Click != null)
      {
        Click(this, a_mouseeventargs);
      }
    }
    /// <summary>
    /// handler when the mouse is pressed down on the icon or button, redraw down and call event down if registered
    /// <para>Left button only is supported </para>
    ///</summary>
    /// <param name="a_objectSender">Object that cause the event</param>
    /// <param name="a_mouseeventargs">Arguments with mouse button states and cursor position</param>
    private void OnMouseDown(object a_objectSender, MouseEventArgs a_mouseeventargs)
    {
      if(a_mouseeventargs.Button != MouseButtons.Left)
      {
        return;
      }
      if(Disabled)
      {
        return;
      }

      // The button is drawn down and repainted before Click runs, so the press is visible even
      // while a handler is working.
      DrawDown();

      // In key-down mode Click fires on the press, after the button is drawn down. OnMouseClick
      // then skips it, so Click is not raised twice.
      if(m_blMouseClick == false && Click != null)
      {
        Click(this, a_mouseeventargs);
      }
    }
    /// <summary>
    /// Redraw the button up when the mouse is released
    /// <para>Left button only is supported </para>
    ///</summary>
    /// <param name="a_objectSender">Object that cause the event</param>
    /// <param name="a_mouseeventargs">Arguments with mouse button states and cursor position</param>
    private void OnMouseUp(object a_objectSender, MouseEventArgs a_mouseeventargs)
    {
      if(a_mouseeventargs.Button != MouseButtons.Left)
      {
        return;
      }

      // clear tooltip
      if(m_tooltip != null )
      {
        // The tooltip is hidden before the Disabled check, so it also clears on a disabled button.
        m_tooltip.Hide(m_pictureboxButton);
      }

      if(Disabled)
      {
        return;
      }

      if(m_labelText != null)
      {
        //undo shadow effect to text - moving it a little when pressed down
        if(m_blTextDown)
        {
          m_blTextDown = false;
          m_labelText.Left--;
          m_labelText.Top--;
        }
      }

      // Nothing was swapped in DrawDown without a down image, so nothing is restored here.
      if(m_bitmapDownOriginal != null)
      {
        if(m_blHighlighted && m_bitmapHlUpShow != null)
        {
          m_pictureboxButton.Image = m_bitmapHlUpShow;
        }
        else
        {
          m_pictureboxButton.Image = m_bitmapUpShow;
        }
        //Force
        m_pictureboxButton.Update();
      }
    }
    /// <summary>
    /// Handle the key down event for the button
    ///</summary>
    /// <param name="a_objectSender">Object that cause the event</param>
    /// <param name="a_keyeventargs">Arguments with the key pressed</param>
    private void OnKeyDown(object a_objectSender, KeyEventArgs a_keyeventargs)
    {
      // Keys are ignored while this button or its owning screen is hidden, or while it is
      // disabled, so buttons on other screens bound to the same key parent do not fire.
      if(Visible == false || Disabled == true || (m_controlParent != null && m_controlParent.Visible == false))
      {
        return;
      }
      if(a_keyeventargs.KeyCode != m_keys)
      {
        return;
      }

      // When the activation key is also the highlight key, only the highlighted button reacts.
      // Several buttons can share that key, and the highlighted one takes it.
      if(m_keys == m_keysHighlight && m_blHighlighted == false)
      {
        return;
      }

      //only process one event
      if(a_keyeventargs.Handled == false)
      {
        // Marking the key handled makes later handlers for the same key on the same parent skip
        // it, so one press activates one button.
        a_keyeventargs.Handled = true;
        //Use new mouseevents for left button only
        OnMouseDown(this, new MouseEventArgs(MouseButtons.Left, 0, 0, 0, 0));
      }
    }
    /// <summary>
    /// Handle the key up event for the button
    ///</summary>
    /// <param name="a_objectSender">Object that cause the event</param>
    /// <param name="a_keyeventargs">Arguments with the key released</param>
    private void OnKeyUp(object a_objectSender, KeyEventArgs a_keyeventargs)
    {
      if(Visible == false || Disabled == true || (m_controlParent != null && m_controlParent.Visible == false))
      {
        return;
      }
      if(a_keyeventargs.KeyCode != m_keys)
      {
        return;
      }

      if(m_keys == m_keysHighlight && m_blHighlighted == false)
      {
        return;
      }

      //only process one event
      if(a_keyeventargs.Handled == false)
      {
        // Key up replays a full release: the button is redrawn up, then a click is sent, which
        // raises Click only in key-up mode.
        a_keyeventargs.Handled = true;
        //Use new mouseevents for left button only
        OnMouseUp(this, new MouseEventArgs(MouseButtons.Left, 0, 0, 0, 0));
        OnMouseClick(this, new MouseEventArgs(MouseButtons.Left, 0, 0, 0, 0));
      }
    }
    /// <summary>
    /// Scaling numerator
    ///</summary>
    public int ScaleNumerator
    {
      set
      {
        m_iScaleN = value;
      }
    }
    /// <summary>
    /// Scaling denominator
    ///</summary>
    public int ScaleDenominator
    {
      set
      {
        // A zero denominator is ignored, so ScaleNumber never divides by zero. The numerator has
        // no such check.
        if(value != 0)
        {
          m_iScaleD = value;
        }
      }
    }

    /// <summary>
    /// Get image
    /// <para>Empty allowed for filename.</para>
    ///</summary>
    /// <param name="a_strGraphic">Name of graphic in assembly to get as bitmap</param>
    /// <returns>null if not found</returns>
    private Bitmap GetGraphic(string a_strGraphic)
    {
      return GetGraphic(a_strGraphic, TransparentPixel.None);
    }
    /// <summary>
    /// Locations of transparent pixel
    ///</summary>
    public enum TransparentPixel
    {
      None,
      UpperLeft,
      UpperRight,
      LowerLeft,
      LowerRight
    };
    /// <summary>
    /// Get image
    /// <para>Empty allowed for filename.</para>
    ///</summary>
    /// <param name="a_strGraphic">Name of graphic in assembly to get as bitmap</param>
    /// <param name="a_transparentpixel">Location of transparency pixel</param>
    /// <returns>null if not found</returns>
    private Bitmap GetGraphic(string a_strGraphic, TransparentPixel a_transparentpixel)
    {
      int iWidth;
      int iHeight;
      Bitmap bitmap = null;
      Color colorTransparent;

      // An empty name or no assembly returns null without a lookup.
      if(string.IsNullOrEmpty(a_strGraphic) || m_assembly == null)
      {
        return(null);
      }

      // Get the resource stream
      Stream stream = m_assembly.GetManifestResourceStream(m_strResources + a_strGraphic);
      // The manifest name is the prefix followed directly by the graphic name, with nothing
      // inserted between them. A missing resource gives null, which callers treat as no image.
      if(stream == null)
      {
        return(null);
      }

      //Make transparent
      using(Bitmap bitmapUnscaled = new Bitmap(stream))
      {
        if(a_transparentpixel != TransparentPixel.None)
        {
          // A zero-sized image has no corner pixel to read, so it keeps its colours.
          if(bitmapUnscaled.Width > 0 && bitmapUnscaled.Height > 0)
          {
            switch(a_transparentpixel)
            {
              case TransparentPixel.UpperLeft:
              // Any unknown value falls back to the upper-left corner.
              default:
              {
                colorTransparent = bitmapUnscaled.GetPixel(0, 0);
                break;
              }
              case TransparentPixel.UpperRight:
              {
                colorTransparent = bitmapUnscaled.GetPixel(bitmapUnscaled.Width - 1, 0);
                break;
              }
              case TransparentPixel.LowerLeft:
              {
                colorTransparent = bitmapUnscaled.GetPixel(0, bitmapUnscaled.Height - 1);
                break;
              }
              case TransparentPixel.LowerRight:
              {
                colorTransparent = bitmapUnscaled.GetPixel(bitmapUnscaled.Width - 1, bitmapUnscaled.Height - 1);
                break;
              }
            }
            // Transparency is applied to the unscaled image, so the exact corner colour is matched
            // before scaling blends pixels.
            bitmapUnscaled.MakeTransparent(colorTransparent);
          }
        }

        //Scale
        iWidth = ScaleNumber(bitmapUnscaled.Width);
        iHeight = ScaleNumber(bitmapUnscaled.Height);
        // Copying into a new Bitmap detaches the result from the resource stream, which GDI+
        // otherwise needs open for the bitmap's lifetime. This lets the stream be closed below.
        bitmap = new Bitmap(bitmapUnscaled, iWidth, iHeight);
      }

      stream.Close();
      return(bitmap);
    }
    /// <summary>
    /// Scale
    /// </summary>
    /// <param name="a_iNumber">Number to scale</param>
    /// <returns>scaled number</returns>
    private int ScaleNumber(int a_iNumber)
    {
      // Multiplies before dividing so the fraction is not lost early; the result is still
      // truncated. With a scale of 3/2, 8 becomes 12 and 5 becomes 7.
      return(a_iNumber * m_iScaleN/m_iScaleD);
    }
    /// <summary>
    /// Color of the text
    ///</summary>
    public Color TextColor
    {
      set
      {
        m_color = value;
      }
    }
    /// <summary>
    /// Point size of the text
    ///</summary>
    public int TextPointSize
    {
      get
      {
        return(m_iLabelPointSize);
      }
      set
      {
        m_iLabelPointSize = value;
      }
    }
    /// <summary>
    /// Alignment of the text
    ///</summary>
    public ContentAlignment TextAlign
    {
      set
      {
        m_contentalignment = value;
      }
    }
    /// <summary>
    /// Key that turns the Highlight property on or off, if not Keys.None, set Highlight to false for the control.
    ///</summary>
    public Keys HighlightKey
    {
      set
      {
        m_keysHighlight = value;
      }
    }
    /// <summary>
    /// Prefix unto the name of the graphic for the resource, does not include last '.'.
    /// <para>Null or empty to remove prefix.</para>
    ///</summary>
    public string GraphicPrefix
    {
      set
      {
        m_strResources = value;
        if(value == null)
        {
          m_strResources = "";
        }
      }
    }
    /// <summary>
    /// Set tool tip string, string to add to tool tip, null to remove
    ///</summary>
    public string ToolTip
    {
      set
      {
        // Before Create has made the picture box, the tooltip text is dropped.
        if(m_pictureboxButton != null)
        {
          // Create tool tip
          if(m_tooltip == null)
          {
            // AutomaticDelay is set before the other delays because setting it resets them; the
            // values set after it are the ones that hold.
            m_tooltip = new ToolTip();
            // set the parameters for tool tip
            m_tooltip.Active = true;

            // the duration of time before externded message broker time out
            m_tooltip.AutomaticDelay = 0;

            // the amount of time in milliseconds before th eballoon will appear
            m_tooltip.InitialDelay = 300;

            // the delay when we mouse over to another object
            m_tooltip.ReshowDelay = 1;

            // tool tip will stay up unit the mouse moved
            m_tooltip.AutoPopDelay = 32767;

            // display the tool 
            m_tooltip.ShowAlways = true;
          }
          m_tooltip.SetToolTip(m_pictureboxButton, value);
        }
      }
    }
    /// <summary>
    /// Upper left location of button
    ///</summary>
    public Point Location
    {
      get
      {
        if(m_pictureboxButton != null)
        {
          return(m_pictureboxButton.Location);
        }

        return(new Point(0, 0));
      }
      set
      {
        int iOffsetX = 0;
        int iOffsetY = 0;

        // Without a picture box the offsets stay 0, so the touch area does not move.
        if(m_pictureboxButton != null)
        {
          iOffsetX = value.X - m_pictureboxButton.Location.X;
          iOffsetY = value.Y - m_pictureboxButton.Location.Y;

          m_pictureboxButton.Location = value;
        }

        // The touch area moves by the same amount, keeping its position relative to the button.
        if(m_pictureboxTouch != null)
        {
          //Move by same offset
          m_pictureboxTouch.Left += iOffsetX;
          m_pictureboxTouch.Top += iOffsetY;
        }
      }
    }
    
    /// <summary>
    /// If the mouse is currently over the icon or button.
    /// Highlight up graphic will be used.
    ///</summary>
    public bool Highlighted
    {
      get
      {
        return(m_blHighlighted);
      }
      set
      {
        // Without a highlight image the picture stays the same, but the flag is still stored and
        // used by press and release.
        if(m_blHighlighted != value && m_pictureboxButton != null && m_bitmapHlUpShow != null)
        {
          if(value == true)
          {
            m_pictureboxButton.Image = m_bitmapHlUpShow;
            // this makes this picture box go to the front
            m_pictureboxButton.BringToFront();
          }
          else
          {
            m_pictureboxButton.Image = m_bitmapUpShow;
          }
          m_pictureboxButton.Update();
        }
        m_blHighlighted = value;
      }
    }
    /// <summary>
    /// Returns the width of the button
    ///</summary>
    public int Width
    {
      get
      {
        if(m_pictureboxButton != null)
        {
          return(m_pictureboxButton.Width);
        }

        return(0);
      }
    }

    /// <summary>
    /// Disable button
    ///</summary>
    public bool Disabled
    {
      get
      {
        return(m_blDisabled);
      }
      set
      {
        m_blDisabled = value;
      }
    }
    /// <summary>
    /// This indicates whether the label is visible
    ///</summary>
    public bool Visible
    {
      get
      {
        return(m_blVisible);
      }
      set
      {
        // The caption is a child of the picture box and is hidden with it.
        m_blVisible = value;
        if(m_pictureboxButton != null)
        {
          m_pictureboxButton.Visible = value;
        }
        if(m_pictureboxTouch != null)
        {
          m_pictureboxTouch.Visible = value;
        }
      }
    }
    /// <summary>
    /// Height of button
    ///</summary>
    public int Height
    {
      get
      {
        if(m_pictureboxButton != null)
        {
          return(m_pictureboxButton.Height);
        }

        return(0);
      }
    }
  }
}
