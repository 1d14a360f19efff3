/*
 * Round-trip tests against the live database through amlakBLL. Each test creates rows under fresh
 * seven-digit codes and reads them back with Getview filters. It then updates them and, for
 * properties, soft-deletes them. A person is inserted before the property so the property view has
 * that person's name, national code and mobile to show.
 */
using System;
using System.Data;
using amlak.App_Code;
using Xunit;

namespace amlak.Tests
{
    public class AmlakBllTests
    {
        /// <summary>
        /// Ticks % 8000000 lies in 0..7999999, so the result is always a seven-digit number from
        /// 1000000 to 8999999. For example, ticks ending in 3456789 give 4456789. It also fits
        /// int.Parse, which the property test relies on.
        /// </summary>
        static string NewCode() { return (1000000 + DateTime.Now.Ticks % 8000000).ToString(); }

        static DataRow Person(amlakBLL bll, string prsid)
        {
            // The filter skips soft-deleted rows, and the assertion fails if the code matched no
            // row or more than one.
            DataTable dt = bll.Getview("Personneww", "where Prsid=N'" + prsid + "' and Deleted=0");
            Assert.Equal(1, dt.Rows.Count);
            return dt.Rows[0];
        }

        static int AddPerson(amlakBLL bll, string prsid, string pmcode)
        {
            return bll.InsertToPersonneww(prsid, "ایرانی", "حقیقی", "علی", "رضایی", pmcode, "123", "حسن", "1360/01/01", "مرد",
                "1", "2", "3", "Ali", "Rezaei", "ایران", "اصلی", "10", "1001000", "متاهل", "لیسانس", "10", "1001000", "تهران",
                "تهران", "1234567890", "02100000000", "09120000000", "a@b.c");
        }

        [Fact]
        public void PersonIsInsertedUpdatedAndReadBack()
        {
            var bll = new amlakBLL();
            string prsid = NewCode();
            Assert.Equal(1, AddPerson(bll, prsid, "0012345678"));
            DataRow p = Person(bll, prsid);
            // Positional indexes depend on the Personneww column order: 1 is Prsid, 4 the first
            // name and 28 the mobile passed by AddPerson.
            Assert.Equal(prsid, p[1].ToString());
            Assert.Equal("علی", p[4].ToString());
            Assert.Equal("09120000000", p[28].ToString());

            // The update is keyed by the Id read back and changes only the national code and the
            // mobile, which are then checked by column name.
            Assert.Equal(1, bll.updatePersonneww(prsid, "ایرانی", "حقیقی", "علی", "رضایی", "0098765432", "123", "حسن", "1360/01/01",
                "مرد", "1", "2", "3", "Ali", "Rezaei", "ایران", "اصلی", "10", "1001000", "متاهل", "لیسانس", "10", "1001000",
                "تهران", "تهران", "1234567890", "02100000000", "09350000000", "a@b.c", decimal.Parse(p["Id"].ToString())));
            p = Person(bll, prsid);
            Assert.Equal("0098765432", p["PMcode"].ToString());
            Assert.Equal("09350000000", p["Pmob"].ToString());
        }

        [Fact]
        public void PropertyIsInsertedUpdatedSoftDeletedAndReadBack()
        {
            var bll = new amlakBLL();
            string prsid = NewCode(), req = NewCode();
            AddPerson(bll, prsid, "0012345678");
            bool f = false;
            Assert.Equal(1, bll.InsertTotbl_customer(req, int.Parse(prsid), "1405/01/02", "1405/01/02", "فروش", 0m, 9000000000m,
                "1405/06/01", "آزمون", "10", 1001000, 1000000000, "1234567890", "12", "7", "مراجعه", "02100000000", "آپارتمان",
                "شش دانگ", "مسکونی", "فایل باز است", "", 1400, "120", "100", "2", "12", "15", "12", true, 5, 2, 10, "بتنی",
                "سرامیک", "سنگ", "MDF", "اپن", true, 1, f, f, f, f, f, f, f, true, f, f, f, f, "0", f, f, f, f, f, f, f, f, f, f,
                f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, 0, "شمالی", "", "", "", "تهران", 1));
            // id is read here because the later update, read and delete are keyed by it, not by
            // req_id.
            DataTable dt = bll.Getview("tbl_customer", "where req_id=N'" + req + "' and deleted=0");
            Assert.Equal(1, dt.Rows.Count);
            decimal id = decimal.Parse(dt.Rows[0]["id"].ToString());
            Assert.Equal("12", dt.Rows[0]["bed_meter"].ToString());
            Assert.Equal(true, dt.Rows[0]["parking"]);
            // Column 3 of the view holds the person's first and last name joined by a space.
            // Columns 99 and 100 hold that person's national code and mobile.
            DataRow v = bll.Getview("view_tbl_customer", "where req_id=" + req).Rows[0];
            Assert.Equal("علی رضایی", v[3].ToString());
            Assert.Equal("0012345678", v[99].ToString());
            Assert.Equal("09120000000", v[100].ToString());

            // Compared with the insert, deposit becomes 9500000000, bed_meter becomes 14 and
            // parking becomes false, and the next read checks exactly these.
            Assert.Equal(1, bll.updatetbl_customer(int.Parse(prsid), "1405/01/03", "فروش", 0m, 9500000000m, "1405/06/01", "آزمون",
                "10", 1001000, 1000000000, "1234567890", "12", "7", "مراجعه", "02100000000", "آپارتمان", "شش دانگ", "مسکونی",
                "فایل باز است", "", 1400, "120", "100", "2", "14", "15", "12", f, 5, 2, 10, "بتنی", "سرامیک", "سنگ", "MDF", "اپن",
                true, 1, f, f, f, f, f, f, f, true, f, f, f, f, "0", f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f, f,
                f, f, f, f, f, f, f, f, f, f, 0, "شمالی", "", "", "", "تهران", 1, id));
            DataRow c = bll.Getview("tbl_customer", "where id=" + id).Rows[0];
            Assert.Equal(9500000000m, Convert.ToDecimal(c["deposit"]));
            Assert.Equal("14", c["bed_meter"].ToString());
            Assert.Equal(false, c["parking"]);

            // The first argument is stored as deleteuserid. The row is flagged rather than
            // removed, so the deleted=0 query finds nothing, while a lookup by id still returns it
            // with a delete date.
            Assert.Equal(1, bll.Deletefromtbl_customer(1, id));
            Assert.Equal(0, bll.Getview("tbl_customer", "where req_id=N'" + req + "' and deleted=0").Rows.Count);
            c = bll.Getview("tbl_customer", "where id=" + id).Rows[0];
            Assert.Equal(true, c["deleted"]);
            Assert.Equal("1", c["deleteuserid"].ToString());
            Assert.NotEqual(DBNull.Value, c["deletedate"]);
        }
    }
}
