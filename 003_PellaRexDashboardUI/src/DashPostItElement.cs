/*
 * Builds a dashboard tile for one DashEntity as a Telerik element tree and wires its mouse
 * behavior. The entity constructor calls CreateChild, which picks the header, type icon, labels
 * and up to three buttons (details, snoozer, refresh) by entity type, loading each image from an
 * embedded resource. Hover handlers keep four public flags and the cursor in step. A click on
 * details or snoozer raises one of the two events, and a click on refresh reruns the entity query
 * and reloads the labels through RefreshEntity. StartFlash and StopFlash share isNewItem with a
 * background opacity loop. RefreshEntity, StartFlash and StopFlash use the labels CreateChild
 * makes, so they need the constructor that takes an entity.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Telerik.WinControls.Primitives;
using Telerik.WinControls;
using System.Drawing;
using System.Drawing.Imaging;
using PellaRex.Dashboard.Engine;
using System.Threading;

namespace PellaRex.Dashboard.UI
{
    public class DashPostItElement : RadItem
    {
        /// <summary>
        /// Backing delegate for OnMouseLinkClick; stays null while nobody subscribes, which is why
        /// dettagli_MouseUp checks it before calling.
        /// </summary>
        DashLinkMouseClick __DashLinkMouseClick;
        /// <summary>
        /// Backing delegate for OnMouseSnoozerClick; snoozer_MouseUp checks it for null before
        /// calling.
        /// </summary>
        DashSnoozerMouseClick __DashSnoozerMouseClick;
        /// <summary>
        /// Written by StartFlash and StopFlash on the caller's thread and polled by the FlashProc
        /// loop on its own thread; it also picks the bold or regular font in RefreshEntity.
        /// </summary>
        bool isNewItem;
        DashEntity entity = null;

        /// <summary>
        /// Child primitives built once in CreateChild; dettagli, snoozer and refresh get images and
        /// handlers only for the entity types that show those buttons.
        /// </summary>
        FillPrimitive background;
        BorderPrimitive border;
        ImagePrimitive testa;
        ImagePrimitive orecchia;
        ImagePrimitive snoozer;
        ImagePrimitive tipoInfo;
        ImagePrimitive dettagli;
        ImagePrimitive refresh;
        TextPrimitive lblDescrizione;
        TextPrimitive lblMessaggio;
        bool isMouseOverTheDetails;
        bool isMouseOverTheSnoozer;
        bool isMouseOverTheRefresh;
        bool isMouseOverTheHeader;

        
        /// <summary>
        /// Add and remove run under a lock on this instance, so two threads subscribing at once
        /// cannot drop a handler. The event is raised only for a left-button release on the details
        /// button, with that image primitive as sender.
        /// </summary>
        public event PellaRex.Dashboard.UI.DashLinkMouseClick OnMouseLinkClick
        {
            add
            {
                lock (this)
                {
                    __DashLinkMouseClick += value;
                }
            }
            remove
            {
                lock (this)
                {
                    __DashLinkMouseClick -= value;
                }
            }
        }
        /// <summary>
        /// Raised on release of any mouse button over the snoozer, passing the snoozer primitive
        /// and the original mouse arguments.
        /// </summary>
        public event PellaRex.Dashboard.UI.DashSnoozerMouseClick OnMouseSnoozerClick
        {
            add
            {
                lock (this)
                {
                    __DashSnoozerMouseClick += value;
                }
            }
            remove
            {
                lock (this)
                {
                    __DashSnoozerMouseClick -= value;
                }
            }
        }

        /// <summary>
        /// Creates no children and leaves the labels null.
        /// </summary>
        public DashPostItElement()
            : base()
        {
        }

        /// <summary>
        /// A null entity is accepted: CreateChild then shows placeholder texts, the header and the
        /// info icon, with no buttons on the tile.
        /// </summary>
        public DashPostItElement(DashEntity aEntity)
        {
            entity = aEntity;
            isMouseOverTheDetails = false;
            isMouseOverTheSnoozer = false;
            isMouseOverTheHeader = false;
            isMouseOverTheRefresh = false;
            CreateChild();
        }
        /// <summary>
        /// The four hover flags are set true on MouseEnter and false on MouseLeave of the matching
        /// child; the public setters let outside code overwrite them.
        /// </summary>
        public bool IsMouseOverTheRefresh
        {
            get { return isMouseOverTheRefresh; }
            set { isMouseOverTheRefresh = value; }
        }
        public bool IsMouseOverTheHeader
        {
            get { return isMouseOverTheHeader; }
            set { isMouseOverTheHeader = value; }
        }
        public bool IsMouseOverTheDetails
        {
            get { return isMouseOverTheDetails; }
            set { isMouseOverTheDetails = value; }
        }
        public bool IsMouseOverTheSnoozer
        {
            get { return isMouseOverTheSnoozer; }
            set { isMouseOverTheSnoozer = value; }
        }


        /// <summary>
        /// Runs once from the entity constructor. It builds the primitives, adds the buttons the
        /// entity type calls for, and adds the fixed children last.
        /// </summary>
        private void CreateChild()
        {
            System.Reflection.Assembly _assembly = System.Reflection.Assembly.GetExecutingAssembly();
            Stream myStream;
            // These three flags record which buttons were built, and the layout block below uses
            // them to pick each button's slot.
            bool isDettagliPresent = false;
            bool isCommandPresent = false;
            bool isRefreshPresent = false;

            lblDescrizione = new TextPrimitive();
            lblDescrizione.Class = "Descrizione";
            if (entity != null)
            {
                if (entity is Reminder)
                {
                    // Reminders get a first line with "Da: " and their From value, followed by the
                    // description.
                    lblDescrizione.Text = "Da: " + ((Reminder)entity).From + Environment.NewLine + entity.Descrizione;
                }
                else
                {
                    lblDescrizione.Text = entity.Descrizione;
                }
            }
            else
                lblDescrizione.Text = "Descrizione";
            lblDescrizione.Font = new System.Drawing.Font("Arial", 11, FontStyle.Bold);
            lblDescrizione.ForeColor = Color.Black;
            lblDescrizione.Location = new System.Drawing.Point(37, 2);
            lblDescrizione.ZIndex = 2;


            lblMessaggio = new TextPrimitive();
            lblMessaggio.Class = "Messaggio";
            if (entity != null)
                lblMessaggio.Text = entity.TestoEntity;
            else
                lblMessaggio.Text = "Messaggio";
            lblMessaggio.ForeColor = Color.Black;
            lblMessaggio.Font = new System.Drawing.Font("Arial", 11);
            lblMessaggio.Location = new System.Drawing.Point(8, 45);
            lblMessaggio.ZIndex = 2;

            // The details button exists for a null entity and for the four grid or graphic types.
            // Grid info and grid alarm get the grid icon, and every other case, null included,
            // gets the chart icon.
            if (entity == null || entity is GridInfo || entity is GraphicInfo || entity is GridAlarm || entity is GraphicAlarm)
            {
                string nomeOggetto = "";
                dettagli = new ImagePrimitive();
                dettagli.Class = "Dettagli";
                if ((entity is GridInfo) || (entity is GridAlarm))
                {
                    nomeOggetto = "PellaRex.Dashboard.UI.Resources.GridDetails1_24.png";
                }
                else
                {
                    nomeOggetto = "PellaRex.Dashboard.UI.Resources.Chart1_24.png";
                }
                myStream = _assembly.GetManifestResourceStream(nomeOggetto);
                dettagli.Image = Image.FromStream(myStream);
                dettagli.ZIndex = 2;
                // ShouldHandleMouseInput lets the image receive its own mouse events.
                // NotifyParentOnMouseInput also passes them up to this tile.
                dettagli.ShouldHandleMouseInput = true;
                dettagli.NotifyParentOnMouseInput = true;
                dettagli.MouseUp += new MouseEventHandler(dettagli_MouseUp);
                dettagli.MouseEnter += new System.EventHandler(dettagli_MouseEnter);
                dettagli.MouseLeave += new System.EventHandler(dettagli_MouseLeave);
                dettagli.MouseHover += new System.EventHandler(dettagli_MouseHover);
                isDettagliPresent = true;
            }

            background = new FillPrimitive();
            background.Class = "Background";
            border = new BorderPrimitive();
            border.Class = "Border";
            border.ZIndex = 2;
            tipoInfo = new ImagePrimitive();
            testa = new ImagePrimitive();
            // The header tracks hover only, through IsMouseOverTheHeader, and raises no click.
            testa.ShouldHandleMouseInput = true;
            testa.NotifyParentOnMouseInput = true;
            testa.MouseEnter += new System.EventHandler(testa_MouseEnter);
            testa.MouseLeave += new System.EventHandler(testa_MouseLeave);
            snoozer = new ImagePrimitive();
            if (entity != null)
            {
                // Alarms that are not reminders, and reminders in the next branch, get the same
                // gradient header and snoozer button. Any other entity gets the header alone.
                if (entity is Alarm && !(entity is Reminder))
                {
                    myStream = _assembly.GetManifestResourceStream("PellaRex.Dashboard.UI.Resources.gradiente.png");
                    testa.Image = Image.FromStream(myStream);
                    myStream = _assembly.GetManifestResourceStream("PellaRex.Dashboard.UI.Resources.snoozer_24.png");
                    snoozer.Image = Image.FromStream(myStream);
                    snoozer.ZIndex = 1;
                    snoozer.ShouldHandleMouseInput = true;
                    snoozer.NotifyParentOnMouseInput = true;
                    snoozer.MouseEnter += new System.EventHandler(snoozer_MouseEnter);
                    snoozer.MouseLeave += new System.EventHandler(snoozer_MouseLeave);
                    snoozer.MouseHover += new System.EventHandler(snoozer_MouseHover);
                    snoozer.MouseUp += new MouseEventHandler(snoozer_MouseUp);
                    isCommandPresent = true;
                }
                else if (entity is Reminder)
                {
                    myStream = _assembly.GetManifestResourceStream("PellaRex.Dashboard.UI.Resources.gradiente.png");
                    testa.Image = Image.FromStream(myStream);
                    myStream = _assembly.GetManifestResourceStream("PellaRex.Dashboard.UI.Resources.snoozer_24.png");
                    snoozer.Image = Image.FromStream(myStream);
                    snoozer.ZIndex = 1;
                    snoozer.ShouldHandleMouseInput = true;
                    snoozer.NotifyParentOnMouseInput = true;
                    snoozer.MouseEnter += new System.EventHandler(snoozer_MouseEnter);
                    snoozer.MouseLeave += new System.EventHandler(snoozer_MouseLeave);
                    snoozer.MouseHover += new System.EventHandler(snoozer_MouseHover);
                    snoozer.MouseUp += new MouseEventHandler(snoozer_MouseUp);
                    isCommandPresent = true;
                }
                else
                {
                    myStream = _assembly.GetManifestResourceStream("PellaRex.Dashboard.UI.Resources.gradiente.png");
                    testa.Image = Image.FromStream(myStream);
                }


                // Refresh appears only for non-reminder entities whose EsecuzioneManuale is true.
                if (entity != null && !(entity is Reminder) && entity.EsecuzioneManuale)
                {
                    refresh = new ImagePrimitive();
                    refresh.Class = "Refresh";
                    myStream = _assembly.GetManifestResourceStream("PellaRex.Dashboard.UI.Resources.Refresh1.png");
                    refresh.Image = Image.FromStream(myStream);
                    refresh.ZIndex = 2;
                    refresh.ShouldHandleMouseInput = true;
                    refresh.NotifyParentOnMouseInput = true;
                    refresh.MouseUp += new MouseEventHandler(refresh_MouseUp);
                    refresh.MouseEnter += new System.EventHandler(refresh_MouseEnter);
                    refresh.MouseLeave += new System.EventHandler(refresh_MouseLeave);
                    refresh.MouseHover += new System.EventHandler(refresh_MouseHover);
                    isRefreshPresent = true;
                }

                // Buttons sit in one row at y 120 in the fixed order details, snoozer, refresh,
                // and each present one takes the next free slot. Example: with no details but with
                // snoozer and refresh, snoozer goes to x 3 and refresh to x 30. With all three,
                // the x values are 3, 30 and 60.
                if (isDettagliPresent)
                {
                    dettagli.Location = new System.Drawing.Point(3, 120);
                    this.Children.Add(dettagli);

                    if (isCommandPresent)
                    {

                        snoozer.Location = new System.Drawing.Point(30, 120);
                        this.Children.Add(snoozer);
                        if (isRefreshPresent)
                        {
                            refresh.Location = new System.Drawing.Point(60, 120);
                            this.Children.Add(refresh);
                        }
                    }
                    else 
                        if (isRefreshPresent)
                        {
                            refresh.Location = new System.Drawing.Point(30, 120);
                            this.Children.Add(refresh);
                        }
                }
                else
                    if (isCommandPresent)
                    {
                        snoozer.Location = new System.Drawing.Point(3, 120);
                        this.Children.Add(snoozer);
                        if (isRefreshPresent)
                        {
                            refresh.Location = new System.Drawing.Point(30, 120);
                            this.Children.Add(refresh);
                        }
                    }
                    else
                        if (isRefreshPresent)
                        {
                            refresh.Location = new System.Drawing.Point(3, 120);
                            this.Children.Add(refresh);
                        }

                // The 32-pixel type icon shows alarm, reminder or info, the last for any other
                // entity type.
                if (entity is Alarm && !(entity is Reminder))
                {
                    myStream = _assembly.GetManifestResourceStream("PellaRex.Dashboard.UI.Resources.Alarm_32.png");
                }
                else if (entity is Reminder)
                {
                    myStream = _assembly.GetManifestResourceStream("PellaRex.Dashboard.UI.Resources.Reminder5_32.png");
                }
                else
                {
                    myStream = _assembly.GetManifestResourceStream("PellaRex.Dashboard.UI.Resources.info_32.png");
                }
                tipoInfo.Image = Image.FromStream(myStream);
            }
            else
            {
                // A null entity gets the header and the info icon only, so no button is added to
                // Children.
                myStream = _assembly.GetManifestResourceStream("PellaRex.Dashboard.UI.Resources.gradiente.png");
                testa.Image = Image.FromStream(myStream);
                myStream = _assembly.GetManifestResourceStream("PellaRex.Dashboard.UI.Resources.info_32.png");
                tipoInfo.Image = Image.FromStream(myStream);
            }

            tipoInfo.Location = new System.Drawing.Point(3, 2);
            tipoInfo.ZIndex = 1;
            // The header sits at the tile's top-left corner at 30% opacity, under the description,
            // whose ZIndex is 2.
            testa.Location = new System.Drawing.Point(0, 0);
            testa.Opacity = 0.3;
            testa.ZIndex = 1;



            // The ear image goes near the bottom-right at (180, 110) and is also drawn at 30%
            // opacity.
            orecchia = new ImagePrimitive();
            myStream = _assembly.GetManifestResourceStream("PellaRex.Dashboard.UI.Resources.ear3.png");
            orecchia.Image = Image.FromStream(myStream);
            orecchia.Location = new System.Drawing.Point(180, 110);
            orecchia.Opacity = 0.3;
            orecchia.ZIndex = 1;


            // These children go in after any buttons. Drawing order comes from ZIndex: labels,
            // border, details and refresh use 2, while header, type icon, ear and snoozer use 1.
            this.Children.Add(lblDescrizione);
            this.Children.Add(lblMessaggio);
            this.Children.Add(background);
            this.Children.Add(border);
            this.Children.Add(tipoInfo);
            this.Children.Add(testa);
            this.Children.Add(orecchia);

        }


        /// <summary>
        /// Reacts only to the left button.
        /// </summary>
        void dettagli_MouseUp(object sender, MouseEventArgs e)
        {
            if (__DashLinkMouseClick != null && e.Button == MouseButtons.Left)
            {
                __DashLinkMouseClick(sender);
            }
        }

        /// <summary>
        /// Enter sets the hand cursor and the hover flag, Leave clears both, and Hover sets the
        /// hand cursor again while the pointer rests on the button.
        /// </summary>
        void refresh_MouseHover(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = Cursors.Hand;
        }
        void refresh_MouseLeave(object sender, EventArgs e)
        {
            isMouseOverTheRefresh = false;
            System.Windows.Forms.Cursor.Current = Cursors.Default;

        }
        void refresh_MouseEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = Cursors.Hand;
            isMouseOverTheRefresh = true;
        }
        /// <summary>
        /// Any mouse button triggers this. The query runs with true and today's date at midnight,
        /// so a click at 15:42 passes today at 00:00, and then the labels reload. entity cannot be
        /// null here, because refresh is only built when an entity is present.
        /// </summary>
        void refresh_MouseUp(object sender, MouseEventArgs e)
        {
            entity.ExecuteQuery(true, new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day));
            RefreshEntity();
        }

        /// <summary>
        /// The header handlers change only the flag, not the cursor.
        /// </summary>
        void testa_MouseLeave(object sender, EventArgs e)
        {
            isMouseOverTheHeader = false;
        }

        void testa_MouseEnter(object sender, EventArgs e)
        {
            isMouseOverTheHeader = true;
        }


        /// <summary>
        /// Unlike the details button, this fires for any mouse button and passes the mouse
        /// arguments through.
        /// </summary>
        void snoozer_MouseUp(object sender, MouseEventArgs e)
        {
            if (__DashSnoozerMouseClick != null)
            {
                __DashSnoozerMouseClick(sender, e);
            }
        }
        void snoozer_MouseHover(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = Cursors.Hand;
        }
        void snoozer_MouseLeave(object sender, EventArgs e)
        {
            isMouseOverTheSnoozer = false;
            System.Windows.Forms.Cursor.Current = Cursors.Default;
            
        }
        void snoozer_MouseEnter(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = Cursors.Hand;
            isMouseOverTheSnoozer = true;
        }

        /// <summary>
        /// Reloads both labels from the entity's current values. The refresh click calls it after
        /// rerunning the query, and outside code can call it after the entity changes.
        /// </summary>
        public void RefreshEntity()
        {
            try
            {
                if (entity != null)
                {
                    // Reminders keep the sender line that CreateChild puts before the description.
                    lblDescrizione.Text = (entity is Reminder ? "Da: " + ((Reminder)entity).From + Environment.NewLine : "") + entity.Descrizione;
                    lblMessaggio.Text = entity.TestoEntity;
                }
                else
                {
                    lblDescrizione.Text = "Descrizione";
                    lblMessaggio.Text = "Messaggio";
                }
                // Bold mirrors the new-item state set by StartFlash and StopFlash. The label's
                // previous font is its own (set in CreateChild or here), so it is released.
                Font vecchioFont = lblDescrizione.Font;
                if (isNewItem)
                {
                    lblDescrizione.Font = new System.Drawing.Font("Arial", 11, FontStyle.Bold);
                }
                else
                {
                    lblDescrizione.Font = new System.Drawing.Font("Arial", 11, FontStyle.Regular);
                }
                vecchioFont.Dispose();
            }
            catch (Exception ex)
            {
                // The original message is carried over with the method name as a prefix, and the
                // original exception as the inner one.
                throw new Exception("DashPostItElement.RefreshEntity: " + ex.Message, ex);
            }
        }
        /// <summary>
        /// The details hover handlers follow the same flag and cursor pattern as the refresh and
        /// snoozer handlers.
        /// </summary>
        void dettagli_MouseLeave(object sender, EventArgs e)
        {
            isMouseOverTheDetails = false;
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }
        void dettagli_MouseEnter(object sender, EventArgs e)
        {
            isMouseOverTheDetails = true;
            System.Windows.Forms.Cursor.Current = Cursors.Hand;
        }
        void dettagli_MouseHover(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = Cursors.Hand;
        }

        /// <summary>
        /// Marks the tile as new, shows its description in bold and starts FlashProc on a thread of
        /// its own (once, while the tile is not already flashing): the loop holds its thread until
        /// StopFlash, which would starve the thread pool with many new tiles.
        /// </summary>
        public void StartFlash()
        {
            bool giaLampeggia = isNewItem;
            isNewItem = true;
            // IsBackground keeps a tile that is still flashing from holding the process open when
            // the application exits.
            if (!giaLampeggia) new Thread(FlashProc) { IsBackground = true }.Start();
            SetBold(true);
        }

        /// <summary>
        /// Pulses the tile's opacity every 200 ms until StopFlash clears isNewItem. It steps by 0.1
        /// from 1 down to about 0, reverses there, climbs to 1.1 and reverses again; when the loop
        /// ends the tile is back at full opacity. The loop blocks its thread, so it must not run on
        /// the UI thread.
        /// </summary>
        void FlashProc(object stateInfo)
        {
            // The loop starts fully opaque and moves toward transparent first.
            double opacity = 1;
            int direzione = -1;
            while (isNewItem)
            {
                this.Opacity = opacity;
                // The 0.01 margin absorbs the rounding from adding 0.1f over and over, so the
                // value near 0 still counts as the bottom. Because 1.0 itself is below 1.01, the
                // climb goes on to about 1.1 before it reverses.
                if (opacity <= 0 + 0.01f || opacity >= 1 + 0.01f)
                {
                    direzione = -1 * direzione;
                    opacity = opacity + (direzione * 0.1f);
                }
                else
                {
                    opacity = opacity + (direzione * 0.1f);
                }
                // The 200 ms sleep sets the pulse rate. About ten steps each way makes one full
                // fade-out and fade-in take roughly four seconds.
                Thread.Sleep(200);
            }
            // The tile's opacity goes back to full once the loop has seen isNewItem turn false.
            this.Opacity = 1;
        }

        /// <summary>
        /// Clearing isNewItem ends the FlashProc loop after its current sleep of up to 200 ms. The
        /// description goes back to regular weight right away.
        /// </summary>
        public void StopFlash()
        {
            isNewItem = false;
            SetBold(false);

        }

        /// <summary>
        /// Removing and re-adding the label puts it at the end of Children after the font change.
        /// The ZIndex of 2 still decides what draws on top. The label's previous font is its own,
        /// so it is released.
        /// </summary>
        private void SetBold(bool aBold)
        {
            Font vecchioFont = lblDescrizione.Font;
            this.Children.Remove(lblDescrizione);
            if (aBold)
            {
                lblDescrizione.Font = new System.Drawing.Font("Arial", 11, FontStyle.Bold);
            }
            else
            {
                lblDescrizione.Font = new System.Drawing.Font("Arial", 11, FontStyle.Regular);
            }
            this.Children.Add(lblDescrizione);
            vecchioFont.Dispose();
        }

    }

    /// <summary>
    /// DashLinkMouseClick and DashSnoozerMouseClick are the types of the tile's two events above.
    /// </summary>
    public delegate void AssignColorCallback();
    public delegate void DashLinkMouseClick(object sender);
    public delegate void DashPinMouseClick(object sender, EventArgs e);
    public delegate void DashPostItDispose(object sender, EventArgs e);
    public delegate void DashPostItMouseEnter(object sender, EventArgs e);
    public delegate void DashPostItMouseUp(object sender, DashPostItMouseUpEventArgs e);
    public delegate void DashPostItOpenDetails(object sender, DashEntity entity);
    public delegate void DashPostItOpenSnoozer(object sender, MouseEventArgs e);
    public delegate void DashSnoozerMouseClick(object sender, MouseEventArgs e);
    public delegate void RefreshCallback();
}
