/*
 * Extension methods that each read one value out of a sequence of claims. Every method walks the
 * sequence in order and returns the Value of the first claim whose Type matches, so a duplicated
 * claim type yields only its first occurrence. A null sequence or no matching claim yields an
 * empty string, never null, so callers can use the result without null checks. A claim that is
 * present but has an empty Value cannot be told apart from a missing one.
 */
using System;
using System.Collections.Generic;
using System.Security.Claims;

namespace ValriRex.Extensions {
    public static class IdentityExtenstions {
        public static string Name(this IEnumerable<Claim> claims) {
            if (claims != null) {
                foreach (var claim in claims) {
                    // Name, Email and OtherPhone compare against the standard ClaimTypes URIs; the
                    // other methods compare against plain type strings.
                    if (claim.Type == ClaimTypes.Name) {
                        return claim.Value;
                    }
                }
            }

            // An empty string stands for both a null claims sequence and a missing claim.
            return "";
        }

        public static string Email(this IEnumerable<Claim> claims) {
            if (claims != null) {
                foreach (var claim in claims) {
                    if (claim.Type == ClaimTypes.Email) {
                        return claim.Value;
                    }
                }
            }

            return "";
        }

        public static string OtherPhone(this IEnumerable<Claim> claims) {
            if (claims != null) {
                foreach (var claim in claims) {
                    if (claim.Type == ClaimTypes.OtherPhone) {
                        return claim.Value;
                    }
                }
            }

            return "";
        }

        public static string EmployeeNumber(this IEnumerable<Claim> claims) {
            if (claims != null) {
                foreach (var claim in claims) {
                    // Custom types are compared with ordinal, case-sensitive equality, so a claim
                    // typed "employeenumber" would not match here.
                    if (claim.Type == "EmployeeNumber") {
                        return claim.Value;
                    }
                }
            }

            return "";
        }

        public static string JobDescription(this IEnumerable<Claim> claims) {
            if (claims != null) {
                foreach (var claim in claims) {
                    if (claim.Type == "JobDescription") {
                        return claim.Value;
                    }
                }
            }

            return "";
        }

        public static string LoginId(this IEnumerable<Claim> claims) {
            if (claims != null) {
                foreach (var claim in claims) {
                    if (claim.Type == "LoginId") {
                        return claim.Value;
                    }
                }
            }

            return "";
        }

        public static string PermissionUser(this IEnumerable<Claim> claims) {
            if (claims != null) {
                foreach (var claim in claims) {
                    if (claim.Type == "PermissionUser") {
                        return claim.Value;
                    }
                }
            }

            return "";
        }

        public static string AuditId(this IEnumerable<Claim> claims) {
            if (claims != null) {
                foreach (var claim in claims) {
                    if (claim.Type == "AuditId") {
                        return claim.Value;
                    }
                }
            }

            return "";
        }

        public static string District(this IEnumerable<Claim> claims) {
            if (claims != null) {
                foreach (var claim in claims) {
                    // The value comes back as the raw claim string; any padding or numeric
                    // conversion is left to the caller.
                    if (claim.Type == "District") {
                        return claim.Value;
                    }
                }
            }

            return "";
        }

        public static string Year(this IEnumerable<Claim> claims) {
            if (claims != null) {
                foreach (var claim in claims) {
                    // Example: claims of type "Year" with values "24" then "25" make this return
                    // "24", because the loop stops at the first match.
                    if (claim.Type == "Year") {
                        return claim.Value;
                    }
                }
            }

            return "";
        }

        public static string Site(this IEnumerable<Claim> claims) {
            if (claims != null) {
                foreach (var claim in claims) {
                    if (claim.Type == "Site") {
                        return claim.Value;
                    }
                }
            }

            return "";
        }

        public static string UserDescription(this IEnumerable<Claim> claims) {
            if (claims != null) {
                foreach (var claim in claims) {
                    if (claim.Type == "UserDescription") {
                        return claim.Value;
                    }
                }
            }

            return "";
        }

        public static string PrintManager(this IEnumerable<Claim> claims) {
            if (claims != null) {
                foreach (var claim in claims) {
                    // The lowercase type strings used here and in Requisitions and PurchaseOrders
                    // must match the casing of the issued claims exactly.
                    if (claim.Type == "printmanager") {
                        return claim.Value;
                    }
                }
            }

            return "";
        }
        public static string Requisitions(this IEnumerable<Claim> claims) {
            if (claims != null) {
                foreach (var claim in claims) {
                    if (claim.Type == "requisitions") {
                        return claim.Value;
                    }
                }
            }

            return "";
        }
        public static string PurchaseOrders(this IEnumerable<Claim> claims) {
            if (claims != null) {
                foreach (var claim in claims) {
                    if (claim.Type == "purchaseorders") {
                        return claim.Value;
                    }
                }
            }

            return "";
        }
    }
}
