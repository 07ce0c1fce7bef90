/*
 * Builds 48 sample orders in memory and shows them in the FlatGrid control. Page_Load calls
 * BindDataSource on every request, postbacks included. BindDataSource fills the instance field
 * order in eight passes of six rows, then hands the list to the grid and binds it. Orders is a
 * plain serializable record, and the grid reads its public properties.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;


namespace SyncfusionASPNETApplication8
{
    public partial class GridFeatures : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            BindDataSource();
        }

        /// <summary>
        /// A new page instance is created for each request, so this list starts empty each time and
        /// rows never pile up across loads.
        /// </summary>
        private List<Orders> order = new List<Orders>();
        private void BindDataSource()
        {
            int orderId = 10000;
            int index = 0;
            // i runs from 1 to 8, giving eight passes of six rows. orderId and index both advance
            // by 6 per pass, so the first pass yields OrderIDs 10001–10006 with EmployeeIDs 1–6,
            // and the last yields 10043–10048 with 41–48.
            for (int i = 1; i < 9; i++)
            {

                order.Add(new Orders(orderId + 1, "VINET", index + 1, 32.38, new DateTime(2014, 12, 25), "Reims"));
                order.Add(new Orders(orderId + 2, "TOMSP", index + 2, 11.61, new DateTime(2014, 12, 21), "Munster"));
                order.Add(new Orders(orderId + 3, "ANATER", index + 3, 45.34, new DateTime(2014, 10, 18), "Berlin"));
                order.Add(new Orders(orderId + 4, "ALFKI", index + 4, 37.28, new DateTime(2014, 11, 23), "Mexico"));
                order.Add(new Orders(orderId + 5, "FRGYE", index + 5, 67.00, new DateTime(2014, 5, 5), "Colchester"));
                order.Add(new Orders(orderId + 6, "JGERT", index + 6, 23.32, new DateTime(2014, 10, 18), "Newyork"));
                orderId += 6;
                index += 6;
            }

            FlatGrid.DataSource =  order;

        // Setting DataSource alone shows nothing; DataBind makes the grid read the list.
        FlatGrid.DataBind();
        }

        [Serializable]
        public class Orders
        {
            int orderID;
            string customerID;
            int empID;
            double freight;
            DateTime orderDate;
            string shipCity;

            public Orders()
            {

            }
            /// <summary>
            /// Every value is stored through its property setter, which writes straight to the
            /// matching field.
            /// </summary>
            public Orders(int orderId, string customerId, int empId, double freight, DateTime orderDate, string shipCity)
            {
                OrderID = orderId;
                CustomerID = customerId;
                EmployeeID = empId;
                Freight = freight;
                OrderDate = orderDate;
                ShipCity = shipCity;
            }
            public int OrderID
            {
                get { return orderID; }
                set { orderID = value; }
            }
            public string CustomerID
            {
                get { return customerID; }
                set { customerID = value; }
            }
            public int EmployeeID
            {
                get { return empID; }
                set { empID = value; }
            }
            public double Freight
            {
                get { return freight; }
                set { freight = value; }
            }
            public DateTime OrderDate
            {
                get { return orderDate; }
                set { orderDate = value; }
            }
            public string ShipCity
            {
                get { return shipCity; }
                set { shipCity = value; }
            }
        }       

    }
}
