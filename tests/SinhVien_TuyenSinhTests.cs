/*
 * Checks exact label text and that a written static label is seen by later reads.
 */
using NgonNgu;
using Xunit;

public class SinhVien_TuyenSinhTests
{
    [Fact]
    public void ReadsLabelText()
    {
        Assert.Equal("Khối thi", SinhVien_TuyenSinh.khoiThi);
        // The leading space must match exactly.
        Assert.Equal(" Họ tên", SinhVien_TuyenSinh.hoTen);
        Assert.Equal("Điểm chuẩn", SinhVien_TuyenSinh.diemChuan);
    }

    [Fact]
    public void ChangedLabelIsSeenByLaterReaders()
    {
        string old = SinhVien_TuyenSinh.khuVuc;
        try
        {
            SinhVien_TuyenSinh.khuVuc = "Area";
            Assert.Equal("Area", SinhVien_TuyenSinh.khuVuc);
        }
        finally
        {
            // Restoring in finally keeps "Area" from reaching other tests even if the assertion
            // throws.
            SinhVien_TuyenSinh.khuVuc = old;
        }
    }
}
