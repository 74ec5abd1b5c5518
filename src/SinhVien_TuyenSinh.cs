/*
 * Holds Vietnamese text labels for admissions data as public static strings: exam block, region,
 * applicant details, scores, school choice, admission result and formula. Callers read them
 * directly without creating an object. Because the fields are not readonly, any code can reassign
 * one, and every later reader then sees the new text.
 */
namespace NgonNgu

{
    class SinhVien_TuyenSinh

    {

        /// <summary>
        /// The constructor does nothing, since every member is static and an instance carries no
        /// state of its own.
        /// </summary>
        public SinhVien_TuyenSinh() { }



        ///Khoi thi

        public static string khoiThi = "Khối thi";



        public static string maKhuVuc = "Mã khu vực";

        public static string tenKhuVuc = "Tên khu vực";

        public static string khuVuc = "Khu vực";





        ///Sinh vien

        public static string maHoSo = "Mã hồ sơ";

        /// <summary>
        /// The value starts with a space, and that space appears wherever this label is placed.
        /// </summary>
        public static string hoTen = " Họ tên";

        public static string gioiTinh = "Giới tính";

        public static string ngaySinh = "Ngày sinh";

        public static string danToc = "Dân tộc";

        public static string maDoiTuongUT = "Mã đối tượng ưu tiên";



        public static string maTinh = "Mã tỉnh";

        public static string diaChiLL = "Địa chỉ liên lạc";

        /// <summary>
        /// This value also keeps a leading space.
        /// </summary>
        public static string sDTLL = " Số đt liên lạc";



        /// <summary>

        /// Diem tuyen sinh

        /// </summary>

        public static string diemM1 = "Điểm môn 1";

        public static string diemM2 = "Điểm môn 2";

        public static string diemM3 = "Điểm môn 3";

        /// <summary>
        /// This is only a label, and no sum is computed here.
        /// </summary>
        public static string TongDiem = "Tổng điểm";

        public static string maTruong = "Mã trường";

        public static string nguyenVong = "Nguyện vọng";

        public static string dongTien = "Đóng tiền";

        public static string maXT = "Mã xét tuyển";

        public static string trungTuyen = "Trúng tuyển";





        ///Nganh thi

        public static string maNganhTS = "Mã ngành TS";

        public static string soLuong = "Số lượng";





        public static string tenXT = "Tên xét tuyển";

        public static string tenDTUT = "Tên đối tượng ưu tiên";

        public static string diem = "Điểm";

        public static string diemChuan = "Điểm chuẩn";

        /// <summary>
        /// This holds label text only, and no scoring formula is defined or applied here.
        /// </summary>
        public static string cThucTinhDiem = "Công thức tính điểm";

    }

}
