/*
 * Searches eBay listings by keyword through the generated Finding service SOAP client and shows
 * them in a DevExpress grid with export, browser and picture actions. SucheStarten checks the
 * inputs, adds a credential SOAP header and eBay HTTP headers, and sends a listing-type filter and
 * a price-range filter. It then copies each result into parallel arrays, sorts them together by
 * price and hands them to GridAusgabe, which builds a DataTable whose hidden Index column points
 * back into those arrays. The browser, picture and row-colour handlers all read that Index, so
 * they depend on the arrays from the latest search. The language string given to the constructor
 * picks German or English captions and column names, and a one-shot startup timer polls a web
 * endpoint for a banner or a newer version.
 */
namespace FindingServices
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing;
    using System.IO;
    using System.Net;
    using System.Reflection;
    using System.Text;
    using System.Windows.Forms;
    using System.Xml.Linq;

    using DevExpress.LookAndFeel;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraSplashScreen;

    using FindingServices.FindingService;
    using FindingServices.Properties;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    #endregion

    /// <summary>
    /// The array fields below hold the state shared by the handlers. They stay null until a search
    /// returns items, so handlers that run earlier rely on their try blocks or early returns.
    /// </summary>
    public class SearchForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Klassenvariablen

        /// <summary>
        /// Compared with the literals "Deutsch" and "English" throughout. Being readonly, it cannot
        /// change while the form is open, which is why a language switch asks for a restart.
        /// </summary>
        private readonly string lang;

        /// <summary>
        /// Remaining hours until each listing ends. This and every other result array have one slot
        /// per returned item at the same index, and the price sort swaps all of them together so
        /// that index i always describes one listing.
        /// </summary>
        private double[] timeTillEnd;
        /// <summary>
        /// Raw timeLeft duration text per item. GridAusgabe pads it in place and then turns it into
        /// the display form that gridView1_RowStyle parses again.
        /// </summary>
        private string[] ende;

        #endregion

        #region Konstanten

        /// <summary>
        /// Applied to the default look and feel in SearchForm_Load, so every DevExpress control on
        /// the form uses this skin.
        /// </summary>
        private const string SkinName = "Blue";

        #endregion

        #region Private Members

        /// <summary>
        /// Gallery image URL per item, loaded into pictureBoxItem when a grid row gets focus.
        /// </summary>
        private string[] picIndex;

        private string[] title;

        /// <summary>
        /// Current price per item and the key of the bubble sort in SucheStarten. Its length also
        /// sets the loop bound in GridAusgabe.
        /// </summary>
        private double[] aktuellerPreis;

        /// <summary>
        /// Currency code per item, mapped to a symbol in GridAusgabe. The price and the shipping
        /// cost are both shown with this symbol.
        /// </summary>
        private string[] waehrung;

        private string[] typ;

        /// <summary>
        /// Shipping cost per item, set to 0 when the result carries no shipping cost.
        /// </summary>
        private double[] versandKosten;

        /// <summary>
        /// Listing page URL per item, opened by barButtonItemBrowserOeffnen_ItemClick after it
        /// checks for an absolute http or https URI.
        /// </summary>
        private string[] url;

        #endregion

        #region Constructors and Destructors

        /// <summary>
        /// lang is stored before InitializeComponent, so the designer code and the Load handler it
        /// wires both see the chosen language.
        /// </summary>
        public SearchForm(string lang)
        {
            this.lang = lang;
            this.InitializeComponent();
        }

        #endregion

        #region Private Methods

        private void SearchForm_Load(object sender, EventArgs e)
        {
            // Sets the skin for the whole application's default look and feel, not just this form.
            UserLookAndFeel.Default.SkinName = SkinName;

            // Setting false first makes the next assignment a real change to true, so
            // ribbonControl_MinimizedChanged runs and moves the settings panel, keyword box and
            // grid up by 96 pixels for the collapsed ribbon.
            this.ribbonControl.Minimized = false;
            this.ribbonControl.Minimized = true;

            // Removes the expand and collapse button, one way the user could toggle the ribbon and
            // make the 96-pixel offsets run again.
            this.ribbonControl.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;

            // Fills the marketplace combo and selects the US entry. Because the keyword box is
            // still empty here, the search that comboGlobalId_SelectedValueChanged may trigger is
            // skipped.
            this.EbayGlobalId();

            this.comboBoxEditSprachauswahl.Properties.Items.Add("Deutsch");
            this.comboBoxEditSprachauswahl.Properties.Items.Add("English");

            // The "Language: X" format matters: comboBoxEditSprachauswahl_SelectedIndexChanged
            // splits this text on ':' and compares the second part with the selection.
            this.lblAktuelleSprache.Text = "Language: " + this.lang;

            // Only English overwrites captions. For "Deutsch" and any other value the German texts
            // from InitializeComponent stay.
            switch (this.lang)
            {
                case "English":
                    this.lblAktuelleSprache.Text = "Language: " + this.lang;

                    this.lblMaxPreis.Text = "max. price:";
                    this.lblMinPreis.Text = "min. price:";

                    // Radio item positions 0 to 3 must line up with the SelectedIndex switch in
                    // SucheStarten, which maps them to FixedPrice, Auction, AuctionWithBIN and
                    // StoreInventory.
                    this.radioG1.Properties.Items[0].Description = "Buy it now";
                    this.radioG1.Properties.Items[1].Description = "Auction";
                    this.radioG1.Properties.Items[2].Description = "Auction with a \"Buy it Now\" option";
                    this.radioG1.Properties.Items[3].Description = "Fixed Price. Deprecated - use FixedPrice or Auction.";

                    this.btnSuche.Text = "Search";
                    this.btnBeenden.Text = "Exit";
 
                    this.barButtonItemBrowserOeffnen.Caption = "Open URL in browser";

                    this.comboBoxEditSprachauswahl.Text = "Language";

                    break;
            }
        }

        /// <summary>
        /// The search button, the ribbon search item, Enter in any of the three input boxes, and
        /// changes to the listing type or the marketplace all end up in SucheStarten.
        /// </summary>
        private void btnSuche_Click(object sender, EventArgs e)
        {
            SucheStarten();
        }

        /// <summary>
        /// Runs one complete search on the UI thread: validate, show the wait form, call the
        /// service, fill and sort the arrays, then bind the grid. Any exception not handled deeper
        /// reaches the outer catch, which closes the wait form and shows the exception text.
        /// </summary>
        private void SucheStarten()
        {
            // Hidden until gridView1_FocusedRowChanged loads a picture for the new results.
            pictureBoxItem.Visible = false;

            try
            {
                // Es muss ein Suchstring angegeben werden
                if (txtKeywords.Text != string.Empty && txtKeywords.Text.Length > 1 &&
                    Convert.ToDouble(txtMin.Text) <= Convert.ToDouble(txtMax.Text))
                {
                    // Splashscreen einblenden
                    string strHeader;
                    string strBody;

                    switch (lang)
                    {
                        case "English":
                            strHeader = "Searching...";
                            strBody = "Please wait...";
                            break;

                        default:
                            strHeader = "Searching...";
                            strBody = "Please wait...";
                            break;
                    }

                    // Every path after this point must close the wait form. GridAusgabe,
                    // KeineArtikelMessage and both catch blocks each call
                    // SplashScreenManager.CloseForm.
                    SplashScreenManager.ShowForm(this, typeof(WaitForm1), true, true, false);
                    SplashScreenManager.Default.SetWaitFormDescription(strBody);
                    SplashScreenManager.Default.SetWaitFormCaption(strHeader);

                    // Parameter übergeben
                    using (var s = new FindingServicePortTypeClient())
                    {
                        #region Add SOAP Headers

                        //
                        // Setzen der Authentication Tokens und der Lokalisierung
                        //

                        // Create new MessageHeader
                        var credentialHeader = MessageHeader.CreateHeader(
                            "CredentialHeader", "urn:ebay:api:eBayAPI", "YOUR-EBAY-APP-ID"); // <-- Hier die ID von Ebay eingeben

                        // OperationContextScope makes OperationContext.Current refer to this
                        // channel. The header and HTTP properties added inside apply only to calls
                        // made inside the scope, so findItemsByKeywords must stay within it.
                        using (new OperationContextScope(s.InnerChannel))
                        {
                            // Add the the header to the outgoing message header
                            OperationContext.Current.OutgoingMessageHeaders.Add(credentialHeader);

                            // Tells the service that both the request and the response use XML
                            // encoding.
                            var httpRequestProperty = new HttpRequestMessageProperty();
                            httpRequestProperty.Headers.Add("X-EBAY-SOA-REQUEST-DATA-FORMAT", "XML");
                            httpRequestProperty.Headers.Add("X-EBAY-SOA-RESPONSE-DATA-FORMAT", "XML");
                            // Sends only the text before the first space of the combo entry, for
                            // example "EBAY-DE - 77" becomes "EBAY-DE".
                            httpRequestProperty.Headers.Add("X-EBAY-SOA-GLOBAL-ID", comboGlobalId.Text.Split(' ')[0]);
                            // Stored under HttpRequestMessageProperty.Name so that the HTTP
                            // transport adds these headers to the outgoing request.
                            OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = httpRequestProperty;

                            #endregion

                            var request = new FindItemsByKeywordsRequest { keywords = txtKeywords.Text };

                            // Fixed slots: 0 is the listing type, 1 the minimum price and 2 the
                            // maximum price.
                            var findeAngebote = new ItemFilter[3];
                            findeAngebote[0] = new ItemFilter();
                            findeAngebote[1] = new ItemFilter();
                            findeAngebote[2] = new ItemFilter();

                            // Mögliche Keywordsarten
                            var keyWordArt = string.Empty;
                            // With no radio item selected, SelectedIndex is -1 and keyWordArt
                            // stays an empty string, which is then sent as the listing type value.
                            switch (radioG1.SelectedIndex)
                            {
                                case 0:
                                    keyWordArt = "FixedPrice";
                                    break;

                                case 1:
                                    keyWordArt = "Auction";
                                    break;

                                case 2:
                                    keyWordArt = "AuctionWithBIN";
                                    break;

                                case 3:
                                    keyWordArt = "StoreInventory";
                                    break;

                            }

                            findeAngebote[0].name = ItemFilterType.ListingType;
                            findeAngebote[0].value = new[] { keyWordArt };

                            findeAngebote[1].name = ItemFilterType.MinPrice;
                            // An empty minimum sends "1".
                            if (txtMin.Text == string.Empty)
                            {
                                findeAngebote[1].value = new[] { "1" };
                            }
                            else
                            {
                                // Minus signs become '/', the euro sign is removed, and the text
                                // is parsed in the current culture and written back in invariant
                                // form. Under a German culture, "12,50 €" becomes 12.5 and is sent
                                // as "12.5".
                                findeAngebote[1].value = new[]
                                {
                                     Convert.ToDouble(txtMin.Text.Replace("-", "/").Replace("€", "").Trim()).ToString(System.Globalization.CultureInfo.InvariantCulture)
                                };
                            }

                            findeAngebote[2].name = ItemFilterType.MaxPrice;
                            if (txtMax.Text == string.Empty)
                            {
                                // An empty maximum sends "1000". Otherwise the value goes through
                                // the same clean-up and invariant formatting as the minimum.
                                findeAngebote[2].value = new[] { "1000" };
                            }
                            else
                            {
                                findeAngebote[2].value = new[]
                                {
                                      Convert.ToDouble(txtMax.Text.Replace("-", "/").Replace("€", "").Trim()).ToString(System.Globalization.CultureInfo.InvariantCulture)
                                };
                            }

                            request.itemFilter = findeAngebote;

                            // Synchronous service call; the form does not respond until the reply
                            // or a fault arrives.
                            FindItemsByKeywordsResponse response = s.findItemsByKeywords(request);

                            // The column set depends on lang. A null return, which AnlageDataTable
                            // produces after a failure, makes the later row creation throw into
                            // one of the catch blocks.
                            DataTable dtTable = AnlageDataTable();
                            
                            // Prüfen ob die Abfrage ein gültiges Ergebnis zurückgeliefert hat
                            if (response.searchResult != null)
                            {
                                // A result with a null item array is treated the same as a missing
                                // result: one "no articles" row.
                                if (response.searchResult.item != null)
                                {
                                    bool swapped;

                                    // All nine arrays are created again for each search, which
                                    // drops the previous results that the grid's Index values
                                    // referred to.
                                    int itemCount = response.searchResult.item.Length;

                                    
                                    this.picIndex = new string[itemCount];
                                    this.title = new string[itemCount];
                                    this.aktuellerPreis = new double[itemCount];
                                    this.waehrung = new string[itemCount];
                                    this.typ = new string[itemCount];
                                    this.versandKosten = new double[itemCount];
                                    this.url = new string[itemCount];
                                    this.timeTillEnd = new double[itemCount];
                                    this.ende = new string[itemCount];

                                    // A result item with a null sellingStatus, listingInfo or
                                    // shippingInfo throws here. The catch closes the wait form,
                                    // shows the error, binds the still empty table and stops the
                                    // search.
                                    try
                                    {
                                        // Informationen auslesen
                                        for (int i = 0; i < response.searchResult.item.Length; i++)
                                        {
                                            SearchItem item = response.searchResult.item[i];

                                            this.title[i] = item.title;
                                            this.aktuellerPreis[i] = item.sellingStatus.currentPrice.Value;
                                            this.waehrung[i] = item.sellingStatus.currentPrice.currencyId;
                                            this.picIndex[i] = item.galleryURL;
                                            this.typ[i] = item.listingInfo.listingType;
                                            this.url[i] = item.viewItemURL;

                                            // TimeSpan from now to the listing end. For example, 2
                                            // days and 3 hours left gives TotalHours 51.
                                            var restzeit = item.listingInfo.endTime - DateTime.Now;


                                            this.ende[i] = item.sellingStatus.timeLeft;
                                            this.timeTillEnd[i] = restzeit.TotalHours;

                                            // A null shipping cost is stored as 0, so the grid
                                            // shows "0" followed by the currency symbol.
                                            if (item.shippingInfo.shippingServiceCost != null)
                                            {
                                                this.versandKosten[i] = item.shippingInfo.shippingServiceCost.Value;
                                            }
                                            else
                                            {
                                                this.versandKosten[i] = 0;
                                            }
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        SplashScreenManager.CloseForm(false);
                                        XtraMessageBox.Show(ex.ToString(), "Error!", MessageBoxButtons.OK,
                                            MessageBoxIcon.Error);
                                        gridSuchergebnisse.DataSource = dtTable;
                                        return;
                                    }

                                    // Bubble sort by ascending current price. swapped is set true
                                    // at the start of each pass and false whenever a pair is
                                    // exchanged, so the loop repeats until a pass makes no
                                    // exchange. Example: [5,3,4] becomes [3,4,5] in pass one, pass
                                    // two exchanges nothing and ends the loop. Equal prices are
                                    // never exchanged, so they keep their service order.
                                    do
                                    {
                                        swapped = true;
                                        for (int i = 1; i < this.aktuellerPreis.Length; i++)
                                        {
                                            if (this.aktuellerPreis[i - 1] > this.aktuellerPreis[i])
                                            {
                                                // Each temporary is swapped in step with the price
                                                // so that index i still points to one listing across
                                                // all nine arrays.
                                                double temp1 = this.aktuellerPreis[i - 1];
                                                this.aktuellerPreis[i - 1] = this.aktuellerPreis[i];
                                                this.aktuellerPreis[i] = temp1;

                                                string temp2 = this.title[i - 1];
                                                this.title[i - 1] = this.title[i];
                                                this.title[i] = temp2;

                                                string temp3 = this.waehrung[i - 1];
                                                this.waehrung[i - 1] = this.waehrung[i];
                                                this.waehrung[i] = temp3;

                                                string temp5 = this.picIndex[i - 1];
                                                this.picIndex[i - 1] = this.picIndex[i];
                                                this.picIndex[i] = temp5;

                                                string temp6 = this.typ[i - 1];
                                                this.typ[i - 1] = this.typ[i];
                                                this.typ[i] = temp6;

                                                double temp7 = this.versandKosten[i - 1];
                                                this.versandKosten[i - 1] = this.versandKosten[i];
                                                this.versandKosten[i] = temp7;

                                                string temp8 = this.url[i - 1];
                                                this.url[i - 1] = this.url[i];
                                                this.url[i] = temp8;

                                                double temp9 = this.timeTillEnd[i - 1];
                                                this.timeTillEnd[i - 1] = this.timeTillEnd[i];
                                                this.timeTillEnd[i] = temp9;

                                                string temp10 = this.ende[i - 1];
                                                this.ende[i - 1] = this.ende[i];
                                                this.ende[i] = temp10;

                                                swapped = false;
                                            }
                                        }
                                    }
                                    while (!swapped);

                                    // Builds and binds the rows and closes the wait form. The grid
                                    // then re-sorts the rows by remaining time, but each row's
                                    // Index still points to its slot in the price-sorted arrays.
                                    GridAusgabe(dtTable);
                                    // Called directly with null arguments so that the picture of
                                    // the first selected row loads without waiting for a focus
                                    // change. The handler does not read its arguments.
                                    gridView1_FocusedRowChanged(null, null);
                                }
                                else
                                {
                                    KeineArtikelMessage(dtTable);
                                }
                            }
                            else
                            {
                                // es wurde keine Datensatz / Ergebnis gefunden
                                KeineArtikelMessage(dtTable);
                            }
                        }
                    }
                }
                else
                {
                    // These checks run independently, so both messages can appear one after the
                    // other. They appear only when lang is exactly "Deutsch" or "English".
                    if (Convert.ToDouble(txtMin.Text) >= Convert.ToDouble(txtMax.Text))
                    {
                        if (lang == "Deutsch")
                        {
                            XtraMessageBox.Show("Der Mindestpreis darf nicht größer als der Höchstpreis sein!",
                                "Fehler!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        if (lang == "English")
                        {
                            XtraMessageBox.Show(
                                "The minimum price should not be greater than the maximum price!",
                                "Error!", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }

                    // Matches the search condition above, which needs at least two characters.
                    if (txtKeywords.Text.Length < 2)
                    {
                        if (lang == "Deutsch")
                        {
                            XtraMessageBox.Show("Bitte einen Suchbegriff angeben!", "Fehler!",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        if (lang == "English")
                        {
                            XtraMessageBox.Show("Please enter one search term!", "Error!",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Closes a wait form that may have been opened before the failure, then shows the
                // full exception text.
                SplashScreenManager.CloseForm(false);
                MessageBox.Show(ex.ToString(), "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Doppelklick auf einen Eintrag im gridControl
        /// </summary>
        private void gridSuchergebnisse_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Reuses the browser action, which ignores its arguments. Exceptions such as a
                // failing Process.Start are swallowed here.
                this.barButtonItemBrowserOeffnen_ItemClick(null, null);
            }
            catch (Exception)
            {
            }
        }

        private void btnBeenden_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Klick auf den Akzeptieren-Button im Info Fenster
        /// </summary>
        private void simpleButtonInfo_Click(object sender, EventArgs e)
        {
            // Both language branches set the same title before the form is shown modally.
            InfoForm info = new InfoForm();

            if (this.lang == "Deutsch")
            {
                info.Text = "Info";
            }

            if (this.lang == "English")
            {
                info.Text = "Info";
            }

            info.ShowDialog();
        }

        /// <summary>
        /// Rechtsklick auf das Grid zeigt ein Kontextmenü
        /// </summary>
        private void gridView1_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            // Nur bei Rechtsklick

            if (e.Button == MouseButtons.Right)
            {
                // Shows the context menu with the browser and export items at the mouse's screen
                // position.
                popupMenu1.ShowPopup(Cursor.Position);
            }
        }

        /// <summary>
        /// Im Browser DataTable[Index][6] öffnen
        /// </summary>
        private void barButtonItemBrowserOeffnen_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Ausgewählte Zelle auslesen
            var selRows = gridView1.GetSelectedRows();
            // Without a selected row there is nothing to open.
            if (selRows.Length == 0)
            {
                return;
            }

            // Übergabe der angeklickten Zeile
            var indexValue = gridView1.GetRowCellValue(selRows[0], "Index").ToString();

            // Auslesen des aktuellen Index Wert
            int index;
            // The "no articles" row has a DBNull Index, whose ToString is an empty string.
            // TryParse fails on it, so the method returns.
            if (!int.TryParse(indexValue, out index))
            {
                return;
            }

            // Öffnen einer http Seite im Browser, Übergabe: Index/ID des Artikels - für Anzeige der eBay Informationen
            Uri itemUri;
            // A null or relative URL fails TryCreate. Only absolute http and https URIs are passed
            // to the shell, which opens them in the default browser.
            if (Uri.TryCreate(url[index], UriKind.Absolute, out itemUri) &&
                (itemUri.Scheme == Uri.UriSchemeHttp || itemUri.Scheme == Uri.UriSchemeHttps))
            {
                System.Diagnostics.Process.Start(itemUri.AbsoluteUri);
            }
        }

        private void barButtonItemExcelExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The clicked item's Name, not the handler, decides between xls and xlsx in
            // ExcelExport.
            this.ExcelExport(e);
        }

        private void ExcelExport(DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // An empty string means the user cancelled the dialog, so nothing is exported.
            string exportpath = this.ExportPath(e);

            if (exportpath != string.Empty)
            {
                // The file format follows the button name, not the filter the user may pick in the
                // dialog. The names must match the ones in ExportPath and in InitializeComponent.
                if (e.Item.Name == "barButtonItemExcelExportXls" || e.Item.Name == "barButtonItemRibbonXls")
                {
                    this.gridSuchergebnisse.ExportToXls(exportpath);
                    // Success is judged only by whether a file exists at the path after the
                    // export.
                    this.FileExistsMsg(exportpath);
                }

                if (e.Item.Name == "barButtonItemExcelExportXlsx" || e.Item.Name == "barButtonItemRibbonXlsx")
                {
                    this.gridSuchergebnisse.ExportToXlsx(exportpath);
                    this.FileExistsMsg(exportpath);
                }
            }
        }

        private void barButtonItemCsvExport_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ExportCsv(e);
        }

        private void ExportCsv(DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string exportpath = this.ExportPath(e);

            if (exportpath != string.Empty)
            {
                // Writes the grid as CSV to the chosen path, whatever extension the user typed.
                this.gridSuchergebnisse.ExportToCsv(exportpath);
                
                this.FileExistsMsg(exportpath);
            }
        }


        private void txtKeywords_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.EnterPress(sender, e);
        }

        private void txtMin_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.EnterPress(sender, e);
        }

        private void txtMax_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.EnterPress(sender, e);
        }

        private void EnterPress(object sender, KeyPressEventArgs e)
        {
            // Keys.Enter has the value 13, a carriage return, which is what KeyPress reports for
            // the Enter key.
            if (e.KeyChar == Convert.ToChar(Keys.Enter))
            {
                // Uses the same path as the search button, including validation and messages.
                this.btnSuche_Click(null, null);
            }
        }

        private void radioG1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reruns the search with the new listing type only when the keyword already passes the
            // two-character rule, so no error messages pop up while the user is still setting
            // things up.
            if (!this.txtKeywords.Text.Equals(string.Empty) && this.txtKeywords.Text.Length > 1)
            {
                this.btnSuche_Click(null, null);
            }
        }

        private void comboGlobalId_SelectedValueChanged(object sender, EventArgs e)
        {
            // Same rule as the listing type change, for a new marketplace.
            if (txtKeywords.Text != string.Empty && this.txtKeywords.Text.Length > 1)
            {
                this.btnSuche_Click(null, null);
            }
        }

        private void comboBoxEditSprachauswahl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Acts only when the selection differs from the language shown in the label. With the
            // label "Language: Deutsch", picking "Deutsch" does nothing and picking "English"
            // saves and prompts. Splitting assumes the label contains a colon, which
            // SearchForm_Load makes sure of.
            if (this.comboBoxEditSprachauswahl.Text != "" && this.lblAktuelleSprache.Text != "" &&
                this.lblAktuelleSprache.Text.Split(new[] {':'})[1].Trim() != this.comboBoxEditSprachauswahl.Text)
            {
                var result = this.comboBoxEditSprachauswahl.Text;

                switch (result)
                {
                    case "Deutsch":
                        // The choice is saved before the prompt. Answering No keeps the current
                        // language until the next start.
                        SprachAuswahlXml(this.comboBoxEditSprachauswahl.Text);

                        if (
                            XtraMessageBox.Show(this, "Bitte starten Sie das Programm neu!", "Achtung!",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            // Closes the application and starts it again, so the constructor
                            // receives the new language.
                            Application.Restart();
                        }
                        break;

                    case "English":
                        SprachAuswahlXml(this.comboBoxEditSprachauswahl.Text);

                        if (
                            XtraMessageBox.Show(this, "Please restart application!", "Attention!",
                                MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                        {
                            Application.Restart();
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Shows a one-row table whose only filled cell is a message in the title column. All other
        /// cells are DBNull, which the browser, picture and row-style handlers skip through their
        /// parse checks or catch blocks.
        /// </summary>
        private void KeineArtikelMessage(DataTable dtTable)
        {
            var zeile = dtTable.NewRow();

            if (this.lang == "Deutsch")
            {
                // The message goes into the language's title column, "Zubuchung" for German and
                // "Title" for English.
                zeile["Zubuchung"] = "Keine Artikel gefunden";
            }
            else if (this.lang == "English")
            {
                zeile["Title"] = "No articles found";
            }
            dtTable.Rows.Add(zeile);
            gridSuchergebnisse.DataSource = dtTable;

            // Index is only a link back into the result arrays and is never shown.
            gridView1.Columns["Index"].Visible = false;

            // This is the wait form close on the no-result paths of SucheStarten.
            SplashScreenManager.CloseForm();
        }

        /// <summary>
        /// Returns the chosen file path, or an empty string on cancel. FilterIndex is 1-based over
        /// the six filter pairs: 1 XLSX, 2 XLS, 3 PDF, 4 HTML, 5 RTF, 6 CSV. Any other item name
        /// keeps the dialog's default filter.
        /// </summary>
        private string ExportPath(ItemClickEventArgs e)
        {
            // The filter string has six description and pattern pairs, in the same order as the
            // FilterIndex values chosen below.
            var sfd = new SaveFileDialog { Filter = "XLSX (Excel neues Format)|*.xlsx|XLS (Excel altes Format)|*.xls|PDF|*.PDF|HTML|*.html|RTF|*.rif;*.rtf|CSV|*.csv",
                FileName = "eBay Datenexport" };
            string exportpath = string.Empty;
            
            switch (e.Item.Name)
            {
                case "barButtonItemExcelExportXlsx":
                case "barButtonItemRibbonXlsx":
                    sfd.FilterIndex = 1;
                    break;
                case "barButtonItemExcelExportXls":
                case "barButtonItemRibbonXls":
                    sfd.FilterIndex = 2;
                    break;
                case "barButtonItemPdfExport":
                    sfd.FilterIndex = 3;
                    break;
                case "barButtonItemHtmlExport":
                    sfd.FilterIndex = 4;
                    break;
                case "barButtonItemTextdocumentExport":
                    sfd.FilterIndex = 5;
                    break;
                case "barButtonItemCsvExport":
                case "barButtonItemRibbonCsvExport":
                    sfd.FilterIndex = 6;
                    break;
            }
            // Modal dialog. Only OK yields a path.
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                exportpath = sfd.FileName;
            }
            return exportpath;
        }

        /// <summary>
        /// The messages are German whichever language is active.
        /// </summary>
        private void FileExistsMsg(string path)
        {
            if (File.Exists(path))
            {
                XtraMessageBox.Show(this, "Exportieren der Datei erfolgreich abgeschlossen!", "Erfolg!", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                XtraMessageBox.Show(this, "Der Export ist fehlgeschlagen!", "Fehler!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Each entry is "ID - number". Only the part before the first space goes into the
        /// X-EBAY-SOA-GLOBAL-ID header in SucheStarten.
        /// </summary>
        private void EbayGlobalId()
        {
            List<string> globalIdListe = new List<string> { "EBAY-AT - 16", "EBAY-AU - 15", "EBAY-CA - 2", "EBAY-CH - 193", "EBAY-DE - 77", "EBAY-ENCA - 210", "EBAY-ES - 186", 
                "EBAY-FR - 71", "EBAY-FRBE - 123", "EBAY-FRCA - 124", "EBAY-GB - 3", "EBAY-HK - 201", "EBAY-IE - 205", "EBAY-IN - 203", "EBAY-IT - 101", "EBAY-MOTORS - 100",
                "EBAY-MY - 207", "EBAY-NL - 146", "EBAY-PH - 211", "EBAY-PL - 212", "EBAY-SG - 216", "EBAY-US - 0" };

            comboGlobalId.Properties.Items.AddRange(globalIdListe);
            this.comboGlobalId.Text = @"EBAY-US - 0";
        }


        /// <summary>
        /// Column names and order depend on lang. German gets German names and every other value
        /// gets English ones. End is a double so the grid sorts it by number, and Index is an int
        /// pointing into the result arrays. Returns null after showing the error if building fails.
        /// </summary>
        private DataTable AnlageDataTable()
        {
            try
            {
                DataTable dtTable = new DataTable();

                if (this.lang == "Deutsch")
                {
                    dtTable.Columns.Add("Zubuchung", typeof(string));
                    dtTable.Columns.Add("Typ", typeof(string));
                    dtTable.Columns.Add("Preis", typeof(string));
                    dtTable.Columns.Add("Versand", typeof(string));
                    dtTable.Columns.Add("Ende", typeof(double));
                    dtTable.Columns.Add("Index", typeof(int));
                    dtTable.Columns.Add("Zeit", typeof(string));
                }
                else
                {
                    dtTable.Columns.Add("Title", typeof(string));
                    dtTable.Columns.Add("Typ", typeof(string));
                    dtTable.Columns.Add("Price", typeof(string));
                    dtTable.Columns.Add("Shipping", typeof(string));
                    dtTable.Columns.Add("End", typeof(double));
                    dtTable.Columns.Add("Index", typeof(int));
                    dtTable.Columns.Add("Time", typeof(string));
                }
                return dtTable;
            }
            catch (Exception e)
            {
                XtraMessageBox.Show(e.ToString(), "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return null;
        }

        /// <summary>
        /// Builds one row per array slot in price order, binds the table, hides Index and the time
        /// text, sizes the columns and sorts by remaining hours. It builds and binds rows only for
        /// "Deutsch" and "English". The German branch has no try, so its errors reach
        /// SucheStarten's outer catch.
        /// </summary>
        private void GridAusgabe(DataTable dtTable)
        {
            if (this.lang == "Deutsch")
            {
                for (int i = 0; i < aktuellerPreis.Length; i++)
                {
                    DataRow zeile = dtTable.NewRow();
                    string whrFormat = string.Empty;
                    // Maps the currency code to a symbol that is appended to the amount. Unlisted
                    // codes are shown as the code itself. The double is turned into text in the
                    // current culture, so 12.5 USD shows as "12,5 $" under a German culture.
                    switch (waehrung[i])
                    {
                        case "AUD":
                            whrFormat = "$";
                            break;
                        case "CAD":
                            whrFormat = "$";
                            break;
                        case "EUR":
                            whrFormat = "€";
                            break;
                        case "GBP":
                            whrFormat = "£";
                            break;
                        case "HKD":
                            whrFormat = "₸";
                            break;
                        case "INR":
                            whrFormat = "INR";
                            break;
                        case "PHP":
                            whrFormat = "₱";
                            break;
                        case "PLN":
                            whrFormat = "zł";
                            break;
                        case "USD":
                            whrFormat = "$";
                            break;
                        default:
                            whrFormat = waehrung[i];
                            break;
                    }
                    

                    // A type value that is not null and not one of the four listed codes leaves
                    // Typ empty.
                    switch (this.typ[i])
                    {
                        case null:
                            zeile["Typ"] = "Unbekannt";

                            break;
                        case "FixedPrice":
                            zeile["Typ"] = "Festpreis";

                            break;
                        case "Auction":
                            zeile["Typ"] = "Auktion";

                            break;
                        case "AuctionWithBIN":
                            zeile["Typ"] = "Auktion + Sofortkauf";

                            break;
                        case "StoreInventory":
                            zeile["Typ"] = "Shop Anzeige";

                            break;
                    }

                    zeile["Zubuchung"] = this.title[i];
                    // Price and shipping both use the currency of the item's current price.
                    zeile["Preis"] = this.aktuellerPreis[i] + " " + whrFormat;
                    zeile["Versand"] = this.versandKosten[i] + " " + whrFormat;

                    // "Format:P0DT21H15M50S"
                    if (this.ende[i][2] == 'D')
                    {
                        // Pads each field of the duration to two digits, and the steps must stay
                        // in this order because each index assumes the earlier fields are already
                        // padded. Example: "P1DT2H5M9S" becomes "P01DT2H5M9S", then
                        // "P01DT02H5M9S", then "P01DT02H05M9S", then "P01DT02H05M09S". A string
                        // shorter than the index checked throws IndexOutOfRangeException.
                        this.ende[i] = this.ende[i].Insert(1, "0");
                    }

                    // Index 6 holds 'H' for a one-digit hour only once the day has two digits.
                    if (this.ende[i][6] == 'H')
                    {
                        this.ende[i] = this.ende[i].Insert(5, "0");
                    }

                    // Index 9 holds 'M' for a one-digit minute only once the days and hours have
                    // two digits.
                    if (this.ende[i][9] == 'M')
                    {
                        this.ende[i] = this.ende[i].Insert(8, "0");
                    }

                    // Index 12 holds 'S' for a one-digit second only once all earlier fields have
                    // two digits.
                    if (this.ende[i][12] == 'S')
                    {
                        this.ende[i] = this.ende[i].Insert(11, "0");
                    }

                    // Removing P and T and marking the units turns "P01DT02H05M09S" into "01d 02h
                    // 05m 09s". gridView1_RowStyle depends on these space-separated parts that
                    // each begin with two digits.
                    zeile["Zeit"] = this.ende[i].Replace("P", "").Replace("T", "").Replace("D", "d ").Replace("H", "h ").Replace("M", "m ").Replace("S", "s");
                    // The numeric hours give the sort key for the column sorted below.
                    zeile["Ende"] = this.timeTillEnd[i];
                    // Stores the array position, so the link back to the arrays survives any grid
                    // sorting or filtering.
                    zeile["Index"] = i;

                    dtTable.Rows.Add(zeile);
                }

                // The wait form is closed before binding, so the grid refreshes after it is gone.
                SplashScreenManager.CloseForm();
                gridSuchergebnisse.DataSource = dtTable;

                // bestimmte Spalten sind nicht im Header
                gridView1.Columns["Index"].Visible = false;
                // Hidden but still in the data source, where gridView1_RowStyle reads it.
                gridView1.Columns["Zeit"].Visible = false;

                // Tabellenbreite festlegen
                gridView1.Columns["Zubuchung"].Width = gridView1.Columns["Zubuchung"].GetBestWidth() - 100;
                // The title column gets its best width minus 100 pixels, and the other columns get
                // their best width.
                gridView1.Columns["Typ"].Width = gridView1.Columns["Typ"].GetBestWidth();
                gridView1.Columns["Preis"].Width = gridView1.Columns["Preis"].GetBestWidth();
                gridView1.Columns["Versand"].Width = gridView1.Columns["Versand"].GetBestWidth();
                gridView1.Columns["Typ"].Width = gridView1.Columns["Typ"].GetBestWidth();
                gridView1.Columns["Typ"].Width = gridView1.Columns["Typ"].GetBestWidth();
                
                // The visible order becomes ascending remaining time, not the price order of the
                // arrays.
                gridView1.Columns["Ende"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
            }
            else if (this.lang == "English")
            {
                // english version
                try
                {
                    // Unlike the German branch, errors here are handled locally: the wait form
                    // closes and the error is shown, and the grid keeps whatever it was bound to
                    // before.
                    for (int i = 0; i < aktuellerPreis.Length; i++)
                    {
                        DataRow zeile = dtTable.NewRow();
                        string whrFormat = string.Empty;

                        switch (waehrung[i])
                        {
                            case "AUD":
                                whrFormat = "$";
                                break;
                            case "CAD":
                                whrFormat = "$";
                                break;
                            case "EUR":
                                whrFormat = "€";
                                break;
                            case "GBP":
                                whrFormat = "£";
                                break;
                            case "HKD":
                                whrFormat = "₸";
                                break;
                            case "INR":
                                whrFormat = "INR";
                                break;
                            case "PHP":
                                whrFormat = "₱";
                                break;
                            case "PLN":
                                whrFormat = "zł";
                                break;
                            case "USD":
                                whrFormat = "$";
                                break;
                            default:
                                whrFormat = waehrung[i];
                                break;
                        }

                        // English labels for the same four type codes. Unknown codes leave the
                        // cell empty here as well.
                        switch (this.typ[i])
                        {
                            case null:
                                zeile["Typ"] = "Unknown";

                                break;
                            case "FixedPrice":
                                zeile["Typ"] = "FixedPrice";

                                break;
                            case "Auction":
                                zeile["Typ"] = "Auction";

                                break;
                            case "AuctionWithBIN":
                                zeile["Typ"] = "Auction + FixedPrice";

                                break;
                            case "StoreInventory":
                                zeile["Typ"] = "Store";

                                break;
                        }

                        zeile["Title"] = this.title[i];
                        zeile["Price"] = this.aktuellerPreis[i] + " " + whrFormat;
                        zeile["Shipping"] = this.versandKosten[i] + " " + whrFormat;

                        // Same ordered two-digit padding as in the German branch, with the same
                        // fixed indices.
                        if (this.ende[i][2] == 'D')
                        {
                            this.ende[i] = this.ende[i].Insert(1, "0");
                        }

                        if (this.ende[i][6] == 'H')
                        {
                            this.ende[i] = this.ende[i].Insert(5, "0");
                        }

                        if (this.ende[i][9] == 'M')
                        {
                            this.ende[i] = this.ende[i].Insert(8, "0");
                        }

                        if (this.ende[i][12] == 'S')
                        {
                            this.ende[i] = this.ende[i].Insert(11, "0");
                        }

                        // Produces the same "dd d hh h mm m ss s" form that gridView1_RowStyle
                        // parses under the English column name Time.
                        zeile["Time"] = this.ende[i].Replace("P", "").Replace("T", "").Replace("D", "d ").Replace("H", "h ").Replace("M",
                            "m ").Replace("S", "s");
                        zeile["End"] = this.timeTillEnd[i];
                        // Same array position link as in the German branch.
                        zeile["Index"] = i;

                        dtTable.Rows.Add(zeile);
                    }

                    // Closes the wait form before binding, as on the German path.
                    SplashScreenManager.CloseForm();
                    gridSuchergebnisse.DataSource = dtTable;

                    gridView1.Columns["Index"].Visible = false;
                    gridView1.Columns["Time"].Visible = false;
                    gridView1.Columns["Title"].Width = gridView1.Columns["Title"].GetBestWidth() - 100;
                    gridView1.Columns["Typ"].Width = gridView1.Columns["Typ"].GetBestWidth();
                    gridView1.Columns["Price"].Width = gridView1.Columns["Price"].GetBestWidth();
                    gridView1.Columns["Shipping"].Width = gridView1.Columns["Shipping"].GetBestWidth();
                    gridView1.Columns["Typ"].Width = gridView1.Columns["Typ"].GetBestWidth();
                    gridView1.Columns["Typ"].Width = gridView1.Columns["Typ"].GetBestWidth();
                    // Sorting by the numeric End column decides the visible row order.
                    gridView1.Columns["End"].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
                }
                catch (Exception e)
                {
                    SplashScreenManager.CloseForm(false);
                    XtraMessageBox.Show(e.ToString(), "Error!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Speichert den Wert der übergeben wird in die xml.
        /// </summary>
        /// <param name="value"></param>
        public static void SprachAuswahlXml(string value)
        {
            // Builds a document whose root defaultLanguage element contains one Language element
            // holding the value. Saving replaces the whole file content.
            var saveValues = new XDocument();

            var defaultLanguage = new XElement("defaultLanguage");
            var language = new XElement("Language") {Value = value};
            defaultLanguage.Add(language);
            saveValues.Add(defaultLanguage);


            // Pfad der liegen soll
            string xmlpath = Path.Combine(AssemblyDirectory, @"Resources/defaultValuesAndParams.xml");

            // The file is written only if it already exists. Otherwise the choice is not saved and
            // nothing is reported.
            if (File.Exists(xmlpath))
            {
                saveValues.Save(xmlpath);
            }
        }

        /// <summary>
        /// Turns the executing assembly's code base URI into the directory that holds it.
        /// Unescaping decodes escapes such as %20 into spaces before the file name is removed.
        /// </summary>
        public static string AssemblyDirectory
        {
            get
            {
                string codeBase = Assembly.GetExecutingAssembly().CodeBase;
                var uri = new UriBuilder(codeBase);
                string path = Uri.UnescapeDataString(uri.Path);
                return Path.GetDirectoryName(path);
            }
        }

        private void timerStart_Tick(object sender, EventArgs e)
        {
            try
            {
                // Disabling the timer first makes this handler run only once, even if the web call
                // below takes longer than the timer interval.
                this.timerStart.Enabled = false;

                // The reply is split on '°'. Index 1 holds "Info" or "Update", index 2 a version
                // number, index 4 a banner flag and index 5 an image URL. An empty or short reply
                // makes the index access throw, and the catch below logs it.
                String[] ReceivedData = this.GetPageAsString().Split('°');


                #region PictureEditInfo;

                // Makes room for the banner by shrinking the grid by 66 pixels, then shows the
                // picture downloaded synchronously from the given URL.
                if (ReceivedData[4] == "Info")
                {
                    // Bild ausschneiden
                    string url = ReceivedData[5];

                    // Adjust the Heigth of the gridcontrol
                    this.gridSuchergebnisse.Height -= 66;

                    // Go visible
                    this.pictureEditInfo.Visible = true;

                    // Assign picture
                    this.pictureEditInfo.Image = GetImageFromURL(url);

                }
                #endregion;

                // "Info" offers the download and closes the form only if the user accepts.
                if (ReceivedData[1] == "Info")
                {
                    // A version field that is not a number throws FormatException, which the catch
                    // below logs.
                    int inlineVersion = Convert.ToInt32(ReceivedData[2]);

                    // GetVersion joins the digits of the file version into one integer, so this
                    // comparison is between such joined numbers.
                    int curVersion = this.GetVersion();

                    if (curVersion < inlineVersion)
                    {

                        string messageBoxContent;

                        if (this.lang == "Deutsch")
                        {
                            messageBoxContent =
                                "Es ist eine neue Version verfügbar. " +
                                "Möchten Sie diese jetzt herunterladen?";
                        }
                        else if (this.lang == "English")
                        {
                            messageBoxContent = "A new version is available. Do you want to download it now ?";
                        }
                        else
                        {
                            messageBoxContent = "A new version is available. Do you want to download it now ?";
                        }

                        if (MessageBox.Show(
                            messageBoxContent,
                            "Information",
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // Opens the download page in the default browser, then closes this
                            // form.
                            System.Diagnostics.Process.Start("http://www.vendor.example/?content=webeple");
                            this.Close();
                        }
                    }
                }

                // "Update" asks the same question, but the form closes even if the user declines.
                if (ReceivedData[1] == "Update")
                {
                    int inlineVersion = Convert.ToInt32(ReceivedData[2]);

                    int curVersion = this.GetVersion();

                    if (curVersion < inlineVersion)
                    {

                        string messageBoxContent;

                        if (this.lang == "Deutsch")
                        {
                            messageBoxContent =
                                "Es ist eine neue Version verfügbar. " +
                                "Möchten Sie diese jetzt herunterladen?";
                        }
                        else if (this.lang == "English")
                        {
                            messageBoxContent = "A new version is available. Do you want to download it now ?";
                        }
                        else
                        {
                            messageBoxContent = "A new version is available. Do you want to download it now ?";
                        }

                        if (MessageBox.Show( 
                            messageBoxContent,
                            "Information",
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            System.Diagnostics.Process.Start("http://www.vendor.example/?content=invoiceview ");
                        }
                        // Outside the Yes branch, so any newer version closes the form.
                        this.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // Appends the timestamp and the exception text to a log file next to the assembly.
                // Entries are separated by "->" without line breaks, and any failure while logging
                // is ignored.
                try
                {
                    string ausgabe = string.Empty;

                    string path = Path.Combine(AssemblyDirectory, @"FehlerProTime.txt");
                    
                    if (!File.Exists(path))
                    {
                         // Closing the handle from File.Create lets ReadAllText open the new empty
                         // file.
                         File.Create(path).Close();
                    }
                    
                    ausgabe = File.ReadAllText(path);

                    ausgabe = ausgabe + DateTime.Now.ToLocalTime() + ";" + ex.ToString() + "->";
                    
                    // Rewrites the whole file with the old text plus the new entry, using the
                    // system's default ANSI encoding.
                    File.WriteAllText(path, ausgabe, Encoding.Default);
                }
                catch (Exception)
                {
                }
            }
        }

        private int GetVersion()
        {
            // Org Version
            Assembly assembly = Assembly.GetExecutingAssembly();
            FileVersionInfo fileVersionInfo = FileVersionInfo.GetVersionInfo(assembly.Location);

            string inString = fileVersionInfo.FileVersion.Replace(".", "");
            int curVersion = Convert.ToInt32(inString);
            return curVersion;
        }

        /// <summary>
        /// Downloads the image synchronously. The bytes are copied into a memory stream so the
        /// response can be disposed when the using blocks end, while the image keeps its own
        /// buffer. Network and format errors reach the caller.
        /// </summary>
        private static Image GetImageFromURL(string url)
        {
            var webRequest = (HttpWebRequest)WebRequest.Create(url);                 // create a web request
            using (var webResponse = (HttpWebResponse)webRequest.GetResponse())      // get response from request
            using (Stream stream = webResponse.GetResponseStream())                  // create stream reader
            {
                var memoryStream = new MemoryStream();                               // the image reads from it as long as it lives
                stream.CopyTo(memoryStream);
                Image image = Image.FromStream(memoryStream);                        // create image from stream
                return image;
            }
        }

        /// <summary>
        /// POSTs a form-encoded "function=" body to a fixed endpoint and returns the reply text, or
        /// an empty string on any failure. Both languages send the same function name, and any
        /// other language sends an empty body.
        /// </summary>
        public string GetPageAsString()
        {
            string url = "http://www.vendor.example/function.php";
            string contenttype = "application/x-www-form-urlencoded"; // Content-Type

            string postdata = string.Empty;
            
            switch (this.lang)
            {
                case "Deutsch":
                    postdata = "function=" + "GetNoficationWebEbay_LanguageEN";
                    break;

                case "English":
                    postdata = "function=" + "GetNoficationWebEbay_LanguageEN";
                    break;
            }

            // ContentLength must be the UTF-8 byte count of the body, which is why the buffer is
            // built before the request.
            byte[] buffer = System.Text.Encoding.UTF8.GetBytes(postdata);
            string strResult = string.Empty;

            try
            {
                var webReq = (HttpWebRequest)WebRequest.Create(url);

                if (webReq != null)
                {
                    // A redirect reply is read as the result instead of being followed.
                    webReq.AllowAutoRedirect = false;
                    webReq.Method = "POST";
                    webReq.ContentType = contenttype;
                    webReq.ContentLength = buffer.Length;

                    using (Stream postData = webReq.GetRequestStream())
                    {
                        postData.Write(buffer, 0, buffer.Length);
                        // Closing the request stream finishes the body before GetResponse. The
                        // later Close calls on already closed streams have no further effect.
                        postData.Close();

                        using (WebResponse response = webReq.GetResponse())
                        {
                            using (Stream stream = response.GetResponseStream())
                            {
                                if (stream != null)
                                {
                                    using (StreamReader reader = new StreamReader(stream))
                                    {
                                        strResult = reader.ReadToEnd();
                                        reader.Close();
                                    }
                                    stream.Close();
                                }
                            }
                            response.Close();
                        }
                        postData.Close();
                    }
                }
            }

            catch (WebException e)
            {
                // For a protocol error, the server's status code and description go to the
                // console. In every failure case strResult stays empty.
                if (e.Status == WebExceptionStatus.ProtocolError)
                {
                    HttpWebResponse webResp = (HttpWebResponse)e.Response;
                    Console.WriteLine("Status Code: {0}, {1}", (int)webResp.StatusCode, webResp.StatusDescription);
                }
            }

            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

            return strResult;
        }

        private void pictureEditInfo_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the banner's target page. Any failure to start the browser is ignored.
                Process.Start("http://www.vendor.example/?content=webeple#hire");
            }
            catch (Exception)
            {
            }
        }

        private void simpleButtonBrowserOffnen_Click(object sender, EventArgs e)
        {
            try
            {
                // Routes this button to the shared browser action and ignores any exception it
                // throws.
                this.barButtonItemBrowserOeffnen_ItemClick(null, null);
            }
            catch (Exception)
            {
            }
        }

        private void gridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (e.RowHandle == -1) return; // Grid header
            // Marks listings with no more than 30 minutes left by setting the row's second
            // gradient colour to red. It reads the hidden time text and keeps the first two
            // characters of the first three space-separated parts, so "00d 00h 25m 10s" gives 0, 0
            // and 25. Rows without time text, such as the "no articles" row, throw inside the try
            // and keep their default style.
            try
            {
                int rowHandle = e.RowHandle;
                GridView gridView = sender as GridView;

                switch (this.lang)
                {
                    case "Deutsch":
                        // The column is looked up by its language-specific name, so the German and
                        // English branches must stay in line with AnlageDataTable.
                        var zeit = gridView.GetRowCellValue(rowHandle, gridView.Columns["Zeit"]);

                        int tage = Convert.ToInt32(zeit.ToString().Split(' ')[0].Remove(2));
                        int stunden = Convert.ToInt32(zeit.ToString().Split(' ')[1].Remove(2));
                        int minuten = Convert.ToInt32(zeit.ToString().Split(' ')[2].Remove(2));

                        if (tage == 0 && stunden == 0 && minuten <= 30)
                        {
                            e.Appearance.BackColor2 = Color.Red;
                        }
                        break;

                    case "English":
                        var time = gridView.GetRowCellValue(rowHandle, gridView.Columns["Time"]);

                        int tage2 = Convert.ToInt32(time.ToString().Split(' ')[0].Remove(2));
                        int stunden2 = Convert.ToInt32(time.ToString().Split(' ')[1].Remove(2));
                        int minuten2 = Convert.ToInt32(time.ToString().Split(' ')[2].Remove(2));

                        if (tage2 == 0 && stunden2 == 0 && minuten2 <= 30)
                        {
                            e.Appearance.BackColor2 = Color.Red;
                        }
                        break;
                }
            }
            catch (Exception)
            {
            }
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Loads the gallery picture of the first selected row through its Index. With no
            // selection, a DBNull Index or no result arrays yet, the exception is swallowed and
            // the picture stays hidden.
            try
            {
                // Ausgewählte Zelle auslesen
                var selRows = this.gridView1.GetSelectedRows();

                // Übergabe der angeklickten Zeile
                var indexValue = this.gridView1.GetRowCellValue(selRows[0], "Index").ToString();

                // Auslesen des aktuellen Index Wert
                int index = int.Parse(indexValue);

                // Übergabe des Bildlink an pictureBoxItem
                this.pictureBoxItem.LoadAsync(picIndex[index]);

                // Shown right after the background load starts, so the image may appear a moment
                // later.
                this.pictureBoxItem.Visible = true;
            }
            catch (Exception)
            {
            }
        }

        private void barButtonItemClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        private void barButtonItemInfo_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Same dialog as simpleButtonInfo_Click. Both language branches set the same title.
            InfoForm info = new InfoForm();

            if (this.lang == "Deutsch")
            {
                info.Text = "Info";
            }

            if (this.lang == "English")
            {
                info.Text = "Info";
            }

            info.ShowDialog();
        }

        private void ribbonControl_MinimizedChanged(object sender, EventArgs e)
        {
            // Moves the settings panel and the grid by 96 pixels relative to where they are, and
            // places the keyword box at a fixed point. The relative moves assume the events
            // alternate between true and false; two events with the same value would move the
            // controls twice.
            if (((DevExpress.XtraBars.Ribbon.RibbonControl)sender).Minimized == true)
            {
                this.groupControlSettings.Location = new Point(this.groupControlSettings.Location.X, this.groupControlSettings.Location.Y - 96);
                this.groupControlSettings.Size = new Size(this.groupControlSettings.Size.Width, this.groupControlSettings.Size.Height + 96);

                // 65 is 96 pixels above the designer position 161 that the expanded state sets
                // back.
                this.txtKeywords.Location = new Point(12, 65);

                this.gridSuchergebnisse.Location = new Point(this.gridSuchergebnisse.Location.X, this.gridSuchergebnisse.Location.Y - 96);
                this.gridSuchergebnisse.Size = new Size(this.gridSuchergebnisse.Size.Width, this.gridSuchergebnisse.Size.Height + 96);
            }

            if (((DevExpress.XtraBars.Ribbon.RibbonControl)sender).Minimized == false)
            {
                // Reverses the collapsed-state offsets when the ribbon expands.
                this.groupControlSettings.Location = new Point(this.groupControlSettings.Location.X, this.groupControlSettings.Location.Y + 96);
                this.groupControlSettings.Size = new Size(this.groupControlSettings.Size.Width, this.groupControlSettings.Size.Height - 96);

                this.txtKeywords.Location = new Point(12, 161);

                this.gridSuchergebnisse.Location = new Point(this.gridSuchergebnisse.Location.X, this.gridSuchergebnisse.Location.Y + 96);
                this.gridSuchergebnisse.Size = new Size(this.gridSuchergebnisse.Size.Width, this.gridSuchergebnisse.Size.Height - 96);
            }
        }

        /// <summary>
        /// This is the handler InitializeComponent wires to the ribbon's close item.
        /// </summary>
        private void barButtonItemClose_ItemClick_1(object sender, ItemClickEventArgs e)
        {
            this.Close();
        }

        private void barButtonItemSuche_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The ribbon search item runs the same search as the button.
            SucheStarten();
        }

        #region Ribbon Buttons
        /// <summary>
        /// The ribbon item names must stay "barButtonItemRibbonCsvExport",
        /// "barButtonItemRibbonXlsx" and "barButtonItemRibbonXls", because ExportPath and
        /// ExcelExport choose the filter and the format by name.
        /// </summary>
        private void barButtonItemRibbonCsvExport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.ExportCsv(e);
        }

        private void barButtonItemRibbonXslx_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.ExcelExport(e);
        }

        private void barButtonItemRibbonXsl_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.ExcelExport(e);
        }
        #endregion

        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Owns the timer, menus and bar manager created with it, and is disposed in Dispose.
        /// </summary>
        private IContainer components = null;

        private TextEdit txtKeywords;
        private SimpleButton btnSuche;
        private SimpleButton btnBeenden;
        private DevExpress.XtraGrid.GridControl gridSuchergebnisse;
        private GridView gridView1;
        private ComboBoxEdit comboGlobalId;
        private RadioGroup radioG1;
        private LabelControl lblMinPreis;
        private LabelControl lblMaxPreis;
        private PictureEdit pictureBoxItem;
        private PopupMenu popupMenu1;
        private BarButtonItem barButtonItemExcelExportXlsx;
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarButtonItem barButtonItemCsvExport;
        private BarButtonItem barButtonItemExcelExportXls;
        private BarButtonItem barButtonItemPdfExport;
        private BarButtonItem barButtonItemHtmlExport;
        private BarButtonItem barButtonItemTextdocumentExport;
        private SimpleButton simpleButtonInfo;
        private ComboBoxEdit comboBoxEditSprachauswahl;
        private LabelControl lblAktuelleSprache;
        private BarButtonItem barButtonItemBrowserOeffnen;
        private SplashScreenManager splashScreenManager1;
        private PictureEdit pictureEditEbayLogo;
        private Timer timerStart;
        private ContextMenuStrip contextMenuStripEmptyEntries;
        private PictureEdit pictureEditInfo;
        private SimpleButton simpleButtonBrowserOffnen;
        private SpinEdit txtMin;
        private SpinEdit txtMax;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageStart;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupCommands;
        private GroupControl groupControlSettings;
        private BarButtonItem barButtonItemClose;
        private BarButtonItem barButtonItemSuche;
        private BarButtonItem barButtonItemInfo;
        private BarButtonItem barButtonItemRibbonBrowserOeffnen;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupBrowser;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupInfo;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageExport;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupExport;
        private BarButtonItem barButtonItemRibbonCsvExport;
        private BarButtonItem barButtonItemRibbonXlsx;
        private BarButtonItem barButtonItemRibbonXls;

        /// <summary>
        /// Disposes the components container along with the form when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out every control and wires all the event handlers named above.
        /// BeginInit and EndInit bracket the property setup so that the controls apply their
        /// settings together. timerStart starts enabled, so its one-shot check runs soon after the
        /// message loop starts. The PDF, HTML and text export items are never visible and have no
        /// click handler. The radio items start with German captions that SearchForm_Load replaces
        /// for English.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SearchForm));
            this.txtKeywords = new TextEdit();
            this.btnSuche = new SimpleButton();
            this.btnBeenden = new SimpleButton();
            this.gridSuchergebnisse = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new GridView();
            this.splashScreenManager1 = new SplashScreenManager(this, typeof(WaitForm1), true, true);
            this.comboGlobalId = new ComboBoxEdit();
            this.radioG1 = new RadioGroup();
            this.lblMinPreis = new LabelControl();
            this.lblMaxPreis = new LabelControl();
            this.pictureBoxItem = new PictureEdit();
            this.contextMenuStripEmptyEntries = new ContextMenuStrip(this.components);
            this.popupMenu1 = new PopupMenu(this.components);
            this.barButtonItemBrowserOeffnen = new BarButtonItem();
            this.barButtonItemCsvExport = new BarButtonItem();
            this.barButtonItemExcelExportXlsx = new BarButtonItem();
            this.barButtonItemExcelExportXls = new BarButtonItem();
            this.barButtonItemPdfExport = new BarButtonItem();
            this.barButtonItemHtmlExport = new BarButtonItem();
            this.barButtonItemTextdocumentExport = new BarButtonItem();
            this.ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItemClose = new BarButtonItem();
            this.barButtonItemSuche = new BarButtonItem();
            this.barButtonItemInfo = new BarButtonItem();
            this.barButtonItemRibbonBrowserOeffnen = new BarButtonItem();
            this.barButtonItemRibbonCsvExport = new BarButtonItem();
            this.barButtonItemRibbonXlsx = new BarButtonItem();
            this.barButtonItemRibbonXls = new BarButtonItem();
            this.ribbonPageStart = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupCommands = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupInfo = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroupBrowser = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageExport = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroupExport = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barManager1 = new BarManager(this.components);
            this.barDockControlTop = new BarDockControl();
            this.barDockControlBottom = new BarDockControl();
            this.barDockControlLeft = new BarDockControl();
            this.barDockControlRight = new BarDockControl();
            this.simpleButtonInfo = new SimpleButton();
            this.comboBoxEditSprachauswahl = new ComboBoxEdit();
            this.lblAktuelleSprache = new LabelControl();
            this.pictureEditEbayLogo = new PictureEdit();
            this.timerStart = new Timer(this.components);
            this.pictureEditInfo = new PictureEdit();
            this.simpleButtonBrowserOffnen = new SimpleButton();
            this.txtMin = new SpinEdit();
            this.txtMax = new SpinEdit();
            this.groupControlSettings = new GroupControl();
            ((ISupportInitialize)(this.txtKeywords.Properties)).BeginInit();
            ((ISupportInitialize)(this.gridSuchergebnisse)).BeginInit();
            ((ISupportInitialize)(this.gridView1)).BeginInit();
            ((ISupportInitialize)(this.comboGlobalId.Properties)).BeginInit();
            ((ISupportInitialize)(this.radioG1.Properties)).BeginInit();
            ((ISupportInitialize)(this.pictureBoxItem.Properties)).BeginInit();
            ((ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((ISupportInitialize)(this.ribbonControl)).BeginInit();
            ((ISupportInitialize)(this.barManager1)).BeginInit();
            ((ISupportInitialize)(this.comboBoxEditSprachauswahl.Properties)).BeginInit();
            ((ISupportInitialize)(this.pictureEditEbayLogo.Properties)).BeginInit();
            ((ISupportInitialize)(this.pictureEditInfo.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtMin.Properties)).BeginInit();
            ((ISupportInitialize)(this.txtMax.Properties)).BeginInit();
            ((ISupportInitialize)(this.groupControlSettings)).BeginInit();
            this.groupControlSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtKeywords
            // 
            this.txtKeywords.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.txtKeywords.Location = new Point(12, 161);
            this.txtKeywords.Name = "txtKeywords";
            this.txtKeywords.Size = new Size(754, 20);
            this.txtKeywords.TabIndex = 1;
            this.txtKeywords.KeyPress += new KeyPressEventHandler(this.txtKeywords_KeyPress);
            // 
            // btnSuche
            // 
            this.btnSuche.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSuche.Location = new Point(12, 506);
            this.btnSuche.Name = "btnSuche";
            this.btnSuche.Size = new Size(64, 23);
            this.btnSuche.TabIndex = 9;
            this.btnSuche.Text = "Suchen";
            this.btnSuche.Click += new EventHandler(this.btnSuche_Click);
            // 
            // btnBeenden
            // 
            this.btnBeenden.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnBeenden.Location = new Point(92, 275);
            this.btnBeenden.Name = "btnBeenden";
            this.btnBeenden.Size = new Size(75, 23);
            this.btnBeenden.TabIndex = 10;
            this.btnBeenden.Text = "Beenden";
            this.btnBeenden.Visible = false;
            this.btnBeenden.Click += new EventHandler(this.btnBeenden_Click);
            // 
            // gridSuchergebnisse
            // 
            this.gridSuchergebnisse.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gridSuchergebnisse.Cursor = Cursors.Default;
            this.gridSuchergebnisse.Location = new Point(12, 198);
            this.gridSuchergebnisse.MainView = this.gridView1;
            this.gridSuchergebnisse.Name = "gridSuchergebnisse";
            this.gridSuchergebnisse.Size = new Size(754, 497);
            this.gridSuchergebnisse.TabIndex = 11;
            this.gridSuchergebnisse.TabStop = false;
            this.gridSuchergebnisse.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridSuchergebnisse.DoubleClick += new EventHandler(this.gridSuchergebnisse_DoubleClick);
            // 
            // gridView1
            // 
            this.gridView1.GridControl = this.gridSuchergebnisse;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsBehavior.ReadOnly = true;
            this.gridView1.RowCellClick += new RowCellClickEventHandler(this.gridView1_RowCellClick);
            this.gridView1.RowStyle += new RowStyleEventHandler(this.gridView1_RowStyle);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // comboGlobalId
            // 
            this.comboGlobalId.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.comboGlobalId.Location = new Point(12, 29);
            this.comboGlobalId.Name = "comboGlobalId";
            this.comboGlobalId.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.comboGlobalId.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.comboGlobalId.Size = new Size(170, 20);
            this.comboGlobalId.TabIndex = 2;
            this.comboGlobalId.SelectedValueChanged += new EventHandler(this.comboGlobalId_SelectedValueChanged);
            // 
            // radioG1
            // 
            this.radioG1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.radioG1.Location = new Point(12, 163);
            this.radioG1.Name = "radioG1";
            this.radioG1.Properties.Items.AddRange(new RadioGroupItem[] {
            new RadioGroupItem(null, "Sofortkauf"),
            new RadioGroupItem(null, "Auktion"),
            new RadioGroupItem(null, "Auktion mit Sofortkauf"),
            new RadioGroupItem(null, "Shop Angebote")});
            this.radioG1.Size = new Size(170, 77);
            this.radioG1.TabIndex = 6;
            this.radioG1.SelectedIndexChanged += new EventHandler(this.radioG1_SelectedIndexChanged);
            // 
            // lblMinPreis
            // 
            this.lblMinPreis.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.lblMinPreis.Location = new Point(12, 69);
            this.lblMinPreis.Name = "lblMinPreis";
            this.lblMinPreis.Size = new Size(46, 13);
            this.lblMinPreis.TabIndex = 9;
            this.lblMinPreis.Text = "min. Preis:";
            // 
            // lblMaxPreis
            // 
            this.lblMaxPreis.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.lblMaxPreis.Location = new Point(12, 95);
            this.lblMaxPreis.Name = "lblMaxPreis";
            this.lblMaxPreis.Size = new Size(50, 13);
            this.lblMaxPreis.TabIndex = 10;
            this.lblMaxPreis.Text = "max. Preis:";
            // 
            // pictureBoxItem
            // 
            this.pictureBoxItem.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.pictureBoxItem.Location = new Point(12, 246);
            this.pictureBoxItem.Name = "pictureBoxItem";
            this.pictureBoxItem.Properties.AllowFocused = false;
            this.pictureBoxItem.Properties.ContextMenuStrip = this.contextMenuStripEmptyEntries;
            this.pictureBoxItem.Size = new Size(170, 170);
            this.pictureBoxItem.TabIndex = 7;
            this.pictureBoxItem.Visible = false;
            // 
            // contextMenuStripEmptyEntries
            // 
            this.contextMenuStripEmptyEntries.Name = "contextMenuStripEmptyEntries";
            this.contextMenuStripEmptyEntries.Size = new Size(61, 4);
            // 
            // popupMenu1
            // 
            this.popupMenu1.ItemLinks.Add(this.barButtonItemBrowserOeffnen);
            this.popupMenu1.ItemLinks.Add(this.barButtonItemCsvExport);
            this.popupMenu1.ItemLinks.Add(this.barButtonItemExcelExportXlsx);
            this.popupMenu1.ItemLinks.Add(this.barButtonItemExcelExportXls);
            this.popupMenu1.ItemLinks.Add(this.barButtonItemPdfExport);
            this.popupMenu1.ItemLinks.Add(this.barButtonItemHtmlExport);
            this.popupMenu1.ItemLinks.Add(this.barButtonItemTextdocumentExport);
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbonControl;
            // 
            // barButtonItemBrowserOeffnen
            // 
            this.barButtonItemBrowserOeffnen.Caption = "URL im Browser öffnen";
            this.barButtonItemBrowserOeffnen.Id = 8;
            this.barButtonItemBrowserOeffnen.Name = "barButtonItemBrowserOeffnen";
            this.barButtonItemBrowserOeffnen.ItemClick += new ItemClickEventHandler(this.barButtonItemBrowserOeffnen_ItemClick);
            // 
            // barButtonItemCsvExport
            // 
            this.barButtonItemCsvExport.Caption = "CSV Export";
            this.barButtonItemCsvExport.Id = 1;
            this.barButtonItemCsvExport.Name = "barButtonItemCsvExport";
            this.barButtonItemCsvExport.ItemClick += new ItemClickEventHandler(this.barButtonItemCsvExport_ItemClick);
            // 
            // barButtonItemExcelExportXlsx
            // 
            this.barButtonItemExcelExportXlsx.Caption = "Excel Export (xlsx)";
            this.barButtonItemExcelExportXlsx.Id = 0;
            this.barButtonItemExcelExportXlsx.Name = "barButtonItemExcelExportXlsx";
            this.barButtonItemExcelExportXlsx.ItemClick += new ItemClickEventHandler(this.barButtonItemExcelExport_ItemClick);
            // 
            // barButtonItemExcelExportXls
            // 
            this.barButtonItemExcelExportXls.Caption = "Excel Export (xls)";
            this.barButtonItemExcelExportXls.Id = 2;
            this.barButtonItemExcelExportXls.Name = "barButtonItemExcelExportXls";
            this.barButtonItemExcelExportXls.ItemClick += new ItemClickEventHandler(this.barButtonItemExcelExport_ItemClick);
            // 
            // barButtonItemPdfExport
            // 
            this.barButtonItemPdfExport.Caption = "PDF Export";
            this.barButtonItemPdfExport.Id = 5;
            this.barButtonItemPdfExport.Name = "barButtonItemPdfExport";
            this.barButtonItemPdfExport.Visibility = BarItemVisibility.Never;
            // 
            // barButtonItemHtmlExport
            // 
            this.barButtonItemHtmlExport.Caption = "HTML Export";
            this.barButtonItemHtmlExport.Id = 6;
            this.barButtonItemHtmlExport.Name = "barButtonItemHtmlExport";
            this.barButtonItemHtmlExport.Visibility = BarItemVisibility.Never;
            // 
            // barButtonItemTextdocumentExport
            // 
            this.barButtonItemTextdocumentExport.Caption = "Textdokument Export";
            this.barButtonItemTextdocumentExport.Id = 7;
            this.barButtonItemTextdocumentExport.Name = "barButtonItemTextdocumentExport";
            this.barButtonItemTextdocumentExport.Visibility = BarItemVisibility.Never;
            // 
            // ribbonControl
            // 
            this.ribbonControl.ExpandCollapseItem.AllowDrawArrow = false;
            this.ribbonControl.ExpandCollapseItem.AllowDrawArrowInMenu = false;
            this.ribbonControl.ExpandCollapseItem.Id = 0;
            this.ribbonControl.Items.AddRange(new BarItem[] {
            this.ribbonControl.ExpandCollapseItem,
            this.barButtonItemClose,
            this.barButtonItemSuche,
            this.barButtonItemInfo,
            this.barButtonItemRibbonBrowserOeffnen,
            this.barButtonItemRibbonCsvExport,
            this.barButtonItemRibbonXlsx,
            this.barButtonItemRibbonXls});
            this.ribbonControl.Location = new Point(0, 0);
            this.ribbonControl.MaxItemId = 48;
            this.ribbonControl.Name = "ribbonControl";
            this.ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPageStart,
            this.ribbonPageExport});
            this.ribbonControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            this.ribbonControl.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl.ShowFullScreenButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl.ShowToolbarCustomizeItem = false;
            this.ribbonControl.Size = new Size(966, 144);
            this.ribbonControl.Toolbar.ShowCustomizeItem = false;
            this.ribbonControl.MinimizedChanged += new EventHandler(this.ribbonControl_MinimizedChanged);
            // 
            // barButtonItemClose
            // 
            this.barButtonItemClose.Caption = "Beenden";
            this.barButtonItemClose.Id = 14;
            this.barButtonItemClose.Name = "barButtonItemClose";
            this.barButtonItemClose.ItemClick += new ItemClickEventHandler(this.barButtonItemClose_ItemClick_1);
            // 
            // barButtonItemSuche
            // 
            this.barButtonItemSuche.Caption = "Suchen";
            this.barButtonItemSuche.Id = 15;
            this.barButtonItemSuche.Name = "barButtonItemSuche";
            this.barButtonItemSuche.ItemClick += new ItemClickEventHandler(this.barButtonItemSuche_ItemClick);
            // 
            // barButtonItemInfo
            // 
            this.barButtonItemInfo.Caption = "Info";
            this.barButtonItemInfo.Glyph = Resources.information;
            this.barButtonItemInfo.Id = 17;
            this.barButtonItemInfo.Name = "barButtonItemInfo";
            this.barButtonItemInfo.ItemClick += new ItemClickEventHandler(this.barButtonItemInfo_ItemClick);
            // 
            // barButtonItemRibbonBrowserOeffnen
            // 
            this.barButtonItemRibbonBrowserOeffnen.Caption = "Im Browser öffnen";
            this.barButtonItemRibbonBrowserOeffnen.Id = 18;
            this.barButtonItemRibbonBrowserOeffnen.Name = "barButtonItemRibbonBrowserOeffnen";
            this.barButtonItemRibbonBrowserOeffnen.ItemClick += new ItemClickEventHandler(this.barButtonItemBrowserOeffnen_ItemClick);
            // 
            // barButtonItemRibbonCsvExport
            // 
            this.barButtonItemRibbonCsvExport.Caption = "CSV";
            this.barButtonItemRibbonCsvExport.Id = 43;
            this.barButtonItemRibbonCsvExport.Name = "barButtonItemRibbonCsvExport";
            this.barButtonItemRibbonCsvExport.ItemClick += new ItemClickEventHandler(this.barButtonItemRibbonCsvExport_ItemClick);
            // 
            // barButtonItemRibbonXlsx
            // 
            this.barButtonItemRibbonXlsx.Caption = "Excel (xlsx)";
            this.barButtonItemRibbonXlsx.Id = 44;
            this.barButtonItemRibbonXlsx.Name = "barButtonItemRibbonXlsx";
            this.barButtonItemRibbonXlsx.ItemClick += new ItemClickEventHandler(this.barButtonItemRibbonXslx_ItemClick);
            // 
            // barButtonItemRibbonXls
            // 
            this.barButtonItemRibbonXls.Caption = "Excel (xls)";
            this.barButtonItemRibbonXls.Id = 45;
            this.barButtonItemRibbonXls.Name = "barButtonItemRibbonXls";
            this.barButtonItemRibbonXls.ItemClick += new ItemClickEventHandler(this.barButtonItemRibbonXsl_ItemClick);
            // 
            // ribbonPageStart
            // 
            this.ribbonPageStart.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupCommands,
            this.ribbonPageGroupInfo,
            this.ribbonPageGroupBrowser});
            this.ribbonPageStart.Name = "ribbonPageStart";
            this.ribbonPageStart.Text = "Start";
            // 
            // ribbonPageGroupCommands
            // 
            this.ribbonPageGroupCommands.Glyph = Resources.information;
            this.ribbonPageGroupCommands.ItemLinks.Add(this.barButtonItemSuche);
            this.ribbonPageGroupCommands.ItemLinks.Add(this.barButtonItemClose);
            this.ribbonPageGroupCommands.Name = "ribbonPageGroupCommands";
            this.ribbonPageGroupCommands.ShowCaptionButton = false;
            this.ribbonPageGroupCommands.Text = "Befehle";
            // 
            // ribbonPageGroupInfo
            // 
            this.ribbonPageGroupInfo.AllowTextClipping = false;
            this.ribbonPageGroupInfo.ItemLinks.Add(this.barButtonItemInfo);
            this.ribbonPageGroupInfo.Name = "ribbonPageGroupInfo";
            this.ribbonPageGroupInfo.ShowCaptionButton = false;
            this.ribbonPageGroupInfo.Text = "Info";
            // 
            // ribbonPageGroupBrowser
            // 
            this.ribbonPageGroupBrowser.AllowTextClipping = false;
            this.ribbonPageGroupBrowser.ItemLinks.Add(this.barButtonItemRibbonBrowserOeffnen);
            this.ribbonPageGroupBrowser.Name = "ribbonPageGroupBrowser";
            this.ribbonPageGroupBrowser.ShowCaptionButton = false;
            this.ribbonPageGroupBrowser.Text = "Browser";
            // 
            // ribbonPageExport
            // 
            this.ribbonPageExport.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroupExport});
            this.ribbonPageExport.Name = "ribbonPageExport";
            this.ribbonPageExport.Text = "Export";
            // 
            // ribbonPageGroupExport
            // 
            this.ribbonPageGroupExport.AllowTextClipping = false;
            this.ribbonPageGroupExport.ItemLinks.Add(this.barButtonItemRibbonCsvExport);
            this.ribbonPageGroupExport.ItemLinks.Add(this.barButtonItemRibbonXlsx);
            this.ribbonPageGroupExport.ItemLinks.Add(this.barButtonItemRibbonXls);
            this.ribbonPageGroupExport.Name = "ribbonPageGroupExport";
            this.ribbonPageGroupExport.ShowCaptionButton = false;
            this.ribbonPageGroupExport.Text = "Export";
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new BarItem[] {
            this.barButtonItemExcelExportXlsx,
            this.barButtonItemCsvExport,
            this.barButtonItemExcelExportXls,
            this.barButtonItemPdfExport,
            this.barButtonItemHtmlExport,
            this.barButtonItemTextdocumentExport,
            this.barButtonItemBrowserOeffnen});
            this.barManager1.MaxItemId = 9;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = DockStyle.Top;
            this.barDockControlTop.Location = new Point(0, 0);
            this.barDockControlTop.Size = new Size(966, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = DockStyle.Bottom;
            this.barDockControlBottom.Location = new Point(0, 702);
            this.barDockControlBottom.Size = new Size(966, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = DockStyle.Left;
            this.barDockControlLeft.Location = new Point(0, 0);
            this.barDockControlLeft.Size = new Size(0, 702);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = DockStyle.Right;
            this.barDockControlRight.Location = new Point(966, 0);
            this.barDockControlRight.Size = new Size(0, 702);
            // 
            // simpleButtonInfo
            // 
            this.simpleButtonInfo.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.simpleButtonInfo.Location = new Point(92, 246);
            this.simpleButtonInfo.Name = "simpleButtonInfo";
            this.simpleButtonInfo.Size = new Size(75, 23);
            this.simpleButtonInfo.TabIndex = 8;
            this.simpleButtonInfo.Text = "Info";
            this.simpleButtonInfo.Visible = false;
            this.simpleButtonInfo.Click += new EventHandler(this.simpleButtonInfo_Click);
            // 
            // comboBoxEditSprachauswahl
            // 
            this.comboBoxEditSprachauswahl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.comboBoxEditSprachauswahl.Location = new Point(12, 137);
            this.comboBoxEditSprachauswahl.MenuManager = this.barManager1;
            this.comboBoxEditSprachauswahl.Name = "comboBoxEditSprachauswahl";
            this.comboBoxEditSprachauswahl.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.comboBoxEditSprachauswahl.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.comboBoxEditSprachauswahl.Size = new Size(170, 20);
            this.comboBoxEditSprachauswahl.TabIndex = 5;
            this.comboBoxEditSprachauswahl.SelectedIndexChanged += new EventHandler(this.comboBoxEditSprachauswahl_SelectedIndexChanged);
            // 
            // lblAktuelleSprache
            // 
            this.lblAktuelleSprache.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.lblAktuelleSprache.Location = new Point(12, 118);
            this.lblAktuelleSprache.Name = "lblAktuelleSprache";
            this.lblAktuelleSprache.Size = new Size(63, 13);
            this.lblAktuelleSprache.TabIndex = 25;
            this.lblAktuelleSprache.Text = "Language:";
            // 
            // pictureEditEbayLogo
            // 
            this.pictureEditEbayLogo.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.pictureEditEbayLogo.EditValue = resources.GetObject("pictureEditEbayLogo.EditValue");
            this.pictureEditEbayLogo.Location = new Point(82, 448);
            this.pictureEditEbayLogo.MenuManager = this.barManager1;
            this.pictureEditEbayLogo.Name = "pictureEditEbayLogo";
            this.pictureEditEbayLogo.Properties.AllowFocused = false;
            this.pictureEditEbayLogo.Properties.AllowScrollViaMouseDrag = false;
            this.pictureEditEbayLogo.Properties.ContextMenuStrip = this.contextMenuStripEmptyEntries;
            this.pictureEditEbayLogo.Properties.SizeMode = PictureSizeMode.Stretch;
            this.pictureEditEbayLogo.Size = new Size(100, 81);
            this.pictureEditEbayLogo.TabIndex = 35;
            // 
            // timerStart
            // 
            this.timerStart.Enabled = true;
            this.timerStart.Tick += new EventHandler(this.timerStart_Tick);
            // 
            // pictureEditInfo
            // 
            this.pictureEditInfo.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.pictureEditInfo.Cursor = Cursors.Hand;
            this.pictureEditInfo.Location = new Point(12, 635);
            this.pictureEditInfo.MenuManager = this.barManager1;
            this.pictureEditInfo.Name = "pictureEditInfo";
            this.pictureEditInfo.Properties.AllowFocused = false;
            this.pictureEditInfo.Properties.AllowScrollViaMouseDrag = false;
            this.pictureEditInfo.Properties.ContextMenuStrip = this.contextMenuStripEmptyEntries;
            this.pictureEditInfo.Size = new Size(468, 60);
            this.pictureEditInfo.TabIndex = 45;
            this.pictureEditInfo.Visible = false;
            this.pictureEditInfo.Click += new EventHandler(this.pictureEditInfo_Click);
            // 
            // simpleButtonBrowserOffnen
            // 
            this.simpleButtonBrowserOffnen.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.simpleButtonBrowserOffnen.Location = new Point(19, 422);
            this.simpleButtonBrowserOffnen.Name = "simpleButtonBrowserOffnen";
            this.simpleButtonBrowserOffnen.Size = new Size(121, 23);
            this.simpleButtonBrowserOffnen.TabIndex = 7;
            this.simpleButtonBrowserOffnen.Text = "Im Browser öffnen";
            this.simpleButtonBrowserOffnen.Visible = false;
            this.simpleButtonBrowserOffnen.Click += new EventHandler(this.simpleButtonBrowserOffnen_Click);
            // 
            // txtMin
            // 
            this.txtMin.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.txtMin.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.txtMin.Location = new Point(68, 66);
            this.txtMin.Name = "txtMin";
            this.txtMin.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.txtMin.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Buffered;
            this.txtMin.Properties.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.txtMin.Properties.Mask.EditMask = "n2";
            this.txtMin.Size = new Size(114, 20);
            this.txtMin.TabIndex = 3;
            this.txtMin.KeyPress += new KeyPressEventHandler(this.txtMin_KeyPress);
            // 
            // txtMax
            // 
            this.txtMax.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.txtMax.EditValue = new decimal(new int[] { 1410065407, 2, 0, 0 });
            this.txtMax.Location = new Point(68, 92);
            this.txtMax.Name = "txtMax";
            this.txtMax.Properties.Buttons.AddRange(new EditorButton[] {
            new EditorButton(ButtonPredefines.Combo)});
            this.txtMax.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Buffered;
            this.txtMax.Properties.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
            this.txtMax.Properties.Mask.EditMask = "n2";
            this.txtMax.Size = new Size(114, 20);
            this.txtMax.TabIndex = 4;
            this.txtMax.KeyPress += new KeyPressEventHandler(this.txtMax_KeyPress);
            // 
            // groupControlSettings
            // 
            this.groupControlSettings.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.groupControlSettings.Controls.Add(this.comboGlobalId);
            this.groupControlSettings.Controls.Add(this.txtMin);
            this.groupControlSettings.Controls.Add(this.txtMax);
            this.groupControlSettings.Controls.Add(this.simpleButtonBrowserOffnen);
            this.groupControlSettings.Controls.Add(this.simpleButtonInfo);
            this.groupControlSettings.Controls.Add(this.btnBeenden);
            this.groupControlSettings.Controls.Add(this.radioG1);
            this.groupControlSettings.Controls.Add(this.lblMinPreis);
            this.groupControlSettings.Controls.Add(this.pictureEditEbayLogo);
            this.groupControlSettings.Controls.Add(this.lblMaxPreis);
            this.groupControlSettings.Controls.Add(this.lblAktuelleSprache);
            this.groupControlSettings.Controls.Add(this.btnSuche);
            this.groupControlSettings.Controls.Add(this.pictureBoxItem);
            this.groupControlSettings.Controls.Add(this.comboBoxEditSprachauswahl);
            this.groupControlSettings.Location = new Point(772, 161);
            this.groupControlSettings.Name = "groupControlSettings";
            this.groupControlSettings.Size = new Size(194, 534);
            this.groupControlSettings.TabIndex = 50;
            // 
            // SearchForm
            // 
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.True;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(966, 702);
            this.Controls.Add(this.groupControlSettings);
            this.Controls.Add(this.ribbonControl);
            this.Controls.Add(this.pictureEditInfo);
            this.Controls.Add(this.gridSuchergebnisse);
            this.Controls.Add(this.txtKeywords);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MinimumSize = new Size(690, 686);
            this.Name = "SearchForm";
            this.Ribbon = this.ribbonControl;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "eBay Suche";
            this.Load += new EventHandler(this.SearchForm_Load);
            ((ISupportInitialize)(this.txtKeywords.Properties)).EndInit();
            ((ISupportInitialize)(this.gridSuchergebnisse)).EndInit();
            ((ISupportInitialize)(this.gridView1)).EndInit();
            ((ISupportInitialize)(this.comboGlobalId.Properties)).EndInit();
            ((ISupportInitialize)(this.radioG1.Properties)).EndInit();
            ((ISupportInitialize)(this.pictureBoxItem.Properties)).EndInit();
            ((ISupportInitialize)(this.popupMenu1)).EndInit();
            ((ISupportInitialize)(this.ribbonControl)).EndInit();
            ((ISupportInitialize)(this.barManager1)).EndInit();
            ((ISupportInitialize)(this.comboBoxEditSprachauswahl.Properties)).EndInit();
            ((ISupportInitialize)(this.pictureEditEbayLogo.Properties)).EndInit();
            ((ISupportInitialize)(this.pictureEditInfo.Properties)).EndInit();
            ((ISupportInitialize)(this.txtMin.Properties)).EndInit();
            ((ISupportInitialize)(this.txtMax.Properties)).EndInit();
            ((ISupportInitialize)(this.groupControlSettings)).EndInit();
            this.groupControlSettings.ResumeLayout(false);
            this.groupControlSettings.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
