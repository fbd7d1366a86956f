/*
 * Fills a grid with three fixed name and job records on the first request. The refresh button then
 * writes the text of the grid's first three rows into a label as HTML lines, followed by a link. A
 * grid row command instead replaces the label text with that command's name. On postback, the rows
 * that are read come from the grid's restored state, because binding happens only once.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace UpdatePanelSampleASP
{
    public partial class Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding only on the first request keeps a rebind from replacing the grid's restored
            // rows on postback.
            if (!this.Page.IsPostBack)
            {
                //Data for Sample GridView
                //Add Name & Job in People Object
                List<People> people = new List<People>()
                {
                    new People()
                    { 
                        Name = "علی رضایی",
                        Job = "برنامه نویس"
                    },
                    new People()
                    { 
                        Name = "مریم احمدی",
                        Job = "برنامه نویس"
                    },
                    new People()
                    { 
                        Name = "رضا کریمی",
                        Job = "دکتر دندان پزشک"
                    },
                };
                //Add List People in GridView
                grdList.DataSource = people;
                grdList.DataBind();
            }
        }

        /// <summary>
        /// Reads cells 0 and 1 of rows 0 to 2, so at least three bound rows must be present.
        /// </summary>
        protected void btnRefresh_OnClick(object sender, EventArgs e)
        {
            //First Row Grid
            lblNameJob.Text = "خط 1 - نام و نام خانوادگی: " + grdList.Rows[0].Cells[0].Text + " - شغل: " + grdList.Rows[0].Cells[1].Text +
                              "<br/>";
            //Secound Row Grid
            lblNameJob.Text = lblNameJob.Text + "خط 2 - نام و نام خانوادگی: " + grdList.Rows[1].Cells[0].Text + " - شغل: " +
                              grdList.Rows[1].Cells[1].Text + "<br/>";
            //Third Row Grid
            lblNameJob.Text = lblNameJob.Text + "خط 3 - نام و نام خانوادگی: " + grdList.Rows[2].Cells[0].Text + " - شغل: " +
                              grdList.Rows[2].Cells[1].Text + "<br/>";

            //Add Hiperlink
            lblNameJob.Text = lblNameJob.Text +
                              "<a href='http://www.sample-site.example' target='_blank' />سایت رسمی نمونه</a>";
        }

        protected void grdList_OnRowCommand(object sender, GridViewCommandEventArgs e)
        {

            // Replaces any text the refresh button wrote earlier.
            lblNameJob.Text = e.CommandName;
        }

    }

    /// <summary>
    /// Holds one record; Name and Job supply the grid's two cell columns.
    /// </summary>
    class People
    {
        public string Name { get; set; }
        public string Job { get; set; }
    }
}
