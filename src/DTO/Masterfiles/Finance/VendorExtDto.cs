/*
 * Carries a vendor's extended details: bank transfer data, up to three contacts, reserved columns,
 * nine extra category codes and an audit stamp. Each contact has a title, department, email and
 * web page, numbered 1 to 3. Each Phones field carries two digits, the first running 1 to 3 like
 * the contact slots and the second running 1 to 6.
 */
using System;

namespace ValriRex.DTO.Masterfiles.Finance
{
  public class VendorExtDto
  {
      /// <summary>
      /// Being a nullable decimal, an unset transfer type stays null instead of reading as 0.
      /// </summary>
      public decimal? BankTrType { get; set; }
      public string BankAbaNo { get; set; }
      public string BankAcctNo { get; set; }
      public string Flag { get; set; }
      public string Contact1 { get; set; }
      public string Contact2 { get; set; }
      public string Contact3 { get; set; }
      public string Title1 { get; set; }
      public string Title2 { get; set; }
      public string Title3 { get; set; }
      public string Department1 { get; set; }
      public string Department2 { get; set; }
      public string Department3 { get; set; }
      /// <summary>
      /// The first digit ranges over 1 to 3 and the second over 1 to 6, which gives eighteen phone
      /// fields in all.
      /// </summary>
      public string Phones11 { get; set; }
      public string Phones12 { get; set; }
      public string Phones13 { get; set; }
      public string Phones14 { get; set; }
      public string Phones15 { get; set; }
      public string Phones16 { get; set; }
      public string Phones21 { get; set; }
      public string Phones22 { get; set; }
      public string Phones23 { get; set; }
      public string Phones24 { get; set; }
      public string Phones25 { get; set; }
      public string Phones26 { get; set; }
      public string Phones31 { get; set; }
      public string Phones32 { get; set; }
      public string Phones33 { get; set; }
      public string Phones34 { get; set; }
      public string Phones35 { get; set; }
      public string Phones36 { get; set; }
      public string Email1 { get; set; }
      public string Email2 { get; set; }
      public string Email3 { get; set; }
      public string WebPage1 { get; set; }
      public string WebPage2 { get; set; }
      public string WebPage3 { get; set; }
      /// <summary>
      /// Rfu1 through Rfu3 are numbered reserved columns alongside a separate unnumbered Rfu.
      /// </summary>
      public string Rfu1 { get; set; }
      public string Rfu2 { get; set; }
      public string Rfu3 { get; set; }
      public string Rfu { get; set; }
      public string AuditId { get; set; }
      /// <summary>
      /// The audit date and time are one nullable DateTime here, while the workflow types split
      /// them into AuditDate and AuditTime.
      /// </summary>
      public DateTime? AuditDateTime { get; set; }
      public string AddtlCat1 { get; set; }
      public string AddtlCat2 { get; set; }
      public string AddtlCat3 { get; set; }
      public string AddtlCat4 { get; set; }
      public string AddtlCat5 { get; set; }
      public string AddtlCat6 { get; set; }
      public string AddtlCat7 { get; set; }
      public string AddtlCat8 { get; set; }
      public string AddtlCat9 { get; set; }
  }
}
