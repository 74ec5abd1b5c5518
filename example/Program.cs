/*
 * Prints static label values of SinhVien_TuyenSinh, then overwrites one and prints it again.
 */
using System;
using NgonNgu;

Console.WriteLine(SinhVien_TuyenSinh.khoiThi);
Console.WriteLine(SinhVien_TuyenSinh.khuVuc);
Console.WriteLine(SinhVien_TuyenSinh.maHoSo);
Console.WriteLine(SinhVien_TuyenSinh.TongDiem);
Console.WriteLine(SinhVien_TuyenSinh.maNganhTS);
// This write changes shared static state, so the next read prints Area.
SinhVien_TuyenSinh.khuVuc = "Area";
Console.WriteLine(SinhVien_TuyenSinh.khuVuc);
