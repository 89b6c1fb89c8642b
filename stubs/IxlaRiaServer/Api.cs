// Stand-in for the company's server: one short handler per wapi operation the tablet app calls. Answers
// are computed from the store and the request (filters by date, branch, pool and text); saves write into
// the store so that later reads show them.
// Planning StatusID: 3 = waiting for check-out (departures), 1 = checked out (arrivals), 2 = checked in.
using Newtonsoft.Json.Linq;
using static IxlaRiaServer.Store;

namespace IxlaRiaServer;

public static class Api
{
    const int ToCheckOut = 3, CheckedOut = 1, CheckedIn = 2;

    public static void Register(Dispatch d, Store s)
    {
        Prepare(s);

        // ---- user, branch, language, settings ----
        d.On("User/GetUserInfo", (q, ses) => R.Of(new JObject
        {
            ["UserID"] = ses.User["UserID"], ["UserName"] = ses.User["UserName"], ["FirstName"] = ses.User["FirstName"], ["LastName"] = ses.User["LastName"],
            ["Email"] = ses.User["Email"], ["LanguageID"] = ses.User["LanguageID"], ["LicenseeID"] = ses.LicenseeID, ["CredentialID"] = ses.User["CredentialID"],
            ["DefaultBranchID"] = ses.User["DefaultBranchID"],
        }));
        d.On("User/GetUserByUsername", (q, ses) => new R(s.All("Users").Where(u => Eq(u["UserName"], (string)q["UserName"]))
            .Select(u => Copy(u, new JObject(), "UserID", "UserName", "FirstName", "LastName", "Email", "LanguageID", "CredentialID"))));
        d.On("User/StoreTabletInfo", (q, ses) =>
        {
            q["ID"] = s.NextId("TabletInfos", "ID");
            q["UserName"] = ses.User["UserName"];
            s.A("TabletInfos").Add(q);
            return R.Of(q);
        });
        d.On("Branch/FetchLicenseeBranches", (q, ses) => new R(s.All("Branches")
            .Where(b => Eq(b["LicenseeID"], (string)q["LicenseeID"]) && UserBranch(ses, b["BranchID"]))
            .Select(b => Copy(b, new JObject { ["ID"] = b["BranchID"], ["Description"] = b["Name"] }))));
        d.On("ExternalAPI/GetLanguages", (q, ses) => new R(s.A("Languages")));
        d.On("ExternalAPI/SaveUserLanguage", (q, ses) =>
        {
            if (!s.All("Languages").Any(l => Eq(l["ID"], (int?)q["UserLanguageID"]))) return R.Fail("Unknown language");
            ses.User["LanguageID"] = q["UserLanguageID"];
            return R.Of(true);
        });
        d.On("TabletSettings/GetTabletSettings", (q, ses) =>
        {
            // The update flags compare the version the tablet sends with the versions the settings ask for.
            var t = Settings(s, (int?)q["BranchID"]);
            var v = Version.Parse((string)q["TabletVersion"]);
            return R.Of(Copy(t, new JObject { ["UpdateRequired"] = v < Version.Parse((string)t["RequiredTabletVersion"]), ["UpdateAvailable"] = v < Version.Parse((string)t["AvailableTabletVersion"]) }));
        });
        d.On("TabletSettings/GetTabletTranslations", (q, ses) => R.Of(s.Db["Translations"]));
        d.On("Pool/GetPoolsForUser", (q, ses) => new R(s.All("Pools").Where(p => UserBranch(ses, p["BranchID"]) && (bool?)p["IsActive"] != false)
            .Select(p => Copy(p, new JObject { ["BranchName"] = s.Find("Branches", "BranchID", (int?)p["BranchID"])?["Name"] }))));

        // ---- contracts: lists ----
        d.On("Contract/GetDepartures", (q, ses) => new R(Board(s, q, ToCheckOut, true)));
        d.On("Contract/GetArrivals", (q, ses) => new R(Board(s, q, CheckedOut, false)));
        d.On("Contract/GetContractsToBeSigned", (q, ses) => new R(s.All("CustomerViews")
            .Where(v => (D(v["ValidTo"]) ?? DateTime.MaxValue) > DateTime.Now && s.Find("Contracts", "ContractID", (int?)v["ContractID"]) is { } c
                        && (bool?)c["HasSignedContract"] != true && (q["BranchID"] == null || Eq(c["OwnerBranchID"], (int?)q["BranchID"])))
            .OrderBy(v => D(v["ContractFromDate"]))));

        // ---- contracts: one booking ----
        d.On("Contract/GetContractSummaryTabletInfo", (q, ses) =>
            s.Find("Contracts", "ContractID", (int?)q["ContractID"]) is { } c ? R.Of(Summary(s, c)) : R.None("Contract not found"));
        d.On("Contract/GetContractTabletInfoByResourceId", (q, ses) =>
            ActivePlanning(s, (int?)q["ResourceId"]) is { } x ? R.Of(Summary(s, x.C)) : R.None("No open booking for this vehicle"));
        d.On("Contract/GetContractResourcePlanningByResourceId", (q, ses) =>
            ActivePlanning(s, (int?)q["ResourceId"]) is { } x ? R.Of(x.P) : R.None("No open booking for this vehicle"));
        d.On("Contract/GetContractTabletInfo", (q, ses) =>
        {
            if (s.Find("Contracts", "ContractID", (int?)q["ContractID"]) is not { } c) return R.None("Contract not found");
            var ids = (q["ResourcePlanningIDs"] as JArray ?? []).Select(i => (int)i).ToList();
            return R.Of(TabletInfo(s, c, ids, (int?)q["BranchID"]));
        });
        d.On("Contract/GetContractPricingSupplements", (q, ses) =>
        {
            var include = (q["SupplementIDsToInclude"] as JArray ?? []).Select(i => (int?)i).ToList();
            return new R(s.All("Supplements").Where(x => include.Contains((int?)x["ID"]) ||
                (bool?)x["IsActive"] != false && ((bool?)q["IsCheckOut"] != true || (bool?)x["ApplicableForCheckOut"] == true)));
        });
        d.On("Contract/CreateCustomerView", (q, ses) =>
        {
            if (s.Find("Contracts", "ContractID", (int?)q["ContractID"]) is not { } c) return R.None("Contract not found");
            if ((bool?)c["HasSignedContract"] == true) return R.None("The contract is already signed");
            var view = CustomerView(s, c);
            return new R(new[] { view }, Extra: new { SignContractURL = (string)view["URL"] });
        });
        d.On("Contract/LinkCustomerToContract", (q, ses) =>
        {
            var c = s.Find("Contracts", "ContractID", (int?)q["ContractID"]);
            var cu = s.All("Customers").FirstOrDefault(x => Eq(x["CustomerID"], (string)q["CustomerReference"]) || Eq(x["UniqueID"], (string)q["CustomerReference"]));
            if (c == null || cu == null) return R.None("Contract or customer not found");
            LinkCustomer(c, cu, (bool?)q["LinkAsDriver"] == true);
            Touch(c);
            return R.Of(true);
        });
        d.On("Contract/SaveContractTabletInfoWithConflictingSaveInfo", (q, ses) => SaveContract(s, (JObject)q["ContractTabletInfo"], ses));
        d.On("Contract/SaveMarkResourceForCheckin", (q, ses) =>
        {
            var x = s.Plannings.FirstOrDefault(x => Eq(x.P["ResourcePlanningID"], (int?)q["ItemID"]));
            if (x.P == null || (int?)x.P["StatusID"] != CheckedOut) return R.Fail("This vehicle is not checked out");
            x.P["ReadyForCheckInOn"] = DateTime.Now;
            x.P["ReadyForCheckInBy"] = ses.User["UserName"];
            Touch(x.C);
            return R.Of(true);
        });

        // ---- customers and drivers ----
        d.On("Customer/GetCustomerDriverTabletInfo", (q, ses) =>
            s.Find("Contracts", "ContractID", (int?)q["ContractID"]) is { } c ? R.Of(CustomerDriver(c)) : R.None("Contract not found"));
        d.On("Customer/SaveCustomerDriverTabletInfo", (q, ses) =>
        {
            var info = (JObject)q["CustomerDriverTabletInfo"];
            if (info == null || s.Find("Contracts", "ContractID", (int?)info["ContractID"]) is not { } c) return R.Fail("Contract not found");
            foreach (var list in new[] { "ClientIdentityCard", "ClientDriverLicense" })
                info[list] = new JArray((info[list] as JArray ?? []).OfType<JObject>().Select(doc => Document(s, doc, c, null, ses)));
            info.Remove("ContractID");
            Copy(info, c);
            NewDriver(s, c);
            if (s.Find("Customers", "CustomerID", (int?)c["ClientID"]) is { } cu && (string)c["ClientEmail"] is { Length: > 0 } mail) cu["EmailAddress"] = mail;
            Touch(c);
            return R.Of(CustomerDriver(c));
        });
        d.On("Customer/SearchCustomers", (q, ses) => new R(s.All("Customers")
            .Where(cu => Eq(cu["Source"] ?? "IxlaRia", (string)q["SearchType"] ?? "IxlaRia") && (q["IsProfessional"] == null || (bool?)cu["IsProfessional"] == (bool?)q["IsProfessional"])
                         && Has((string)q["Lastname"], cu["CustomerName"], cu["ContactSurName"]) && Has((string)q["Name"], cu["CustomerName"], cu["ContactName"])
                         && Has((string)q["PostalCode"], cu["ZipCode"]))
            .Select(cu => new JObject
            {
                ["CustomerID"] = cu["CustomerID"], ["UniqueID"] = (string)(cu["UniqueID"] ?? cu["CustomerID"]), ["CustomerName"] = cu["CustomerName"],
                ["Address"] = $"{cu["Street"]} {cu["HouseNumber"]}".Trim(), ["PostalCode"] = cu["ZipCode"], ["City"] = cu["City"],
                ["EmailAddress"] = cu["EmailAddress"], ["DateOfBirth"] = cu["DateOfBirth"], ["IsProfessional"] = cu["IsProfessional"], ["IsAlert"] = cu["IsAlert"] ?? false,
            })));
        d.On("Customer/FindCustomerByRRN", (q, ses) => new R(s.All("Customers")
            .Where(cu => !string.IsNullOrEmpty((string)q["NationalNumber"]) && Eq(cu["NationalNumber"], (string)q["NationalNumber"]))
            .Select(cu => Copy(cu, new JObject { ["CustomerStatus"] = new JObject { ["IsAlert"] = cu["IsAlert"] ?? false }, ["StreetHouseBoxNumber"] = StreetHouseBox(cu) }))));
        d.On("Customer/GetCustomerById", (q, ses) => new R(s.All("Customers").Where(cu => Eq(cu["CustomerID"], (int?)q["Id"]))
            .Select(cu => Copy(cu, new JObject { ["StreetHouseBoxNumber"] = StreetHouseBox(cu) }))));
        d.On("Customer/GetMarketingChannels", (q, ses) => new R(s.A("MarketingChannels")));
        d.On("Customer/IsCubaServiceAvailable", (q, ses) => R.Of((bool?)s.Db["CubaServiceAvailable"] ?? false));

        // ---- documents ----
        d.On("Document/GetTermsAndConditionsDocument", (q, ses) => R.Body(Convert.FromBase64String((string)s.Db["TermsAndConditionsPdf"] ?? "")));
        d.On("Document/GetImage", (q, ses) =>
            s.Find("Documents", "DocumentID", (int?)q["DocumentID"]) is { } doc && (string)doc["Content"] is { Length: > 0 } b64
                ? R.Of(Convert.FromBase64String(b64)) : R.None("No picture for this document"));
        d.On("Document/SaveDocument", (q, ses) =>
        {
            // A document with no content is refused (the app marks the upload failed).
            if (string.IsNullOrEmpty((string)q["Document"]))
                return R.Fail("The document is empty");
            var doc = s.Find("Documents", "UploadGUID", (string)q["UploadGUID"]);
            if (doc == null)
                s.A("Documents").Add(doc = new JObject { ["DocumentID"] = s.NextId("Documents", "DocumentID"), ["UploadGUID"] = q["UploadGUID"], ["Note"] = "no record announced this upload" });
            doc["Content"] = q["Document"];
            doc["UploadedOn"] = DateTime.Now;
            doc["UploadedBy"] = ses.User["UserName"];
            return R.Of(true);
        });

        // ---- resources: inspection and carwash ----
        d.On("Resource/GetDamageTemplate", (q, ses) =>
            s.Find("DamageTemplates", "ID", (int?)q["ID"]) is { } t ? R.Of(Convert.FromBase64String((string)t[(int?)q["Type"] == 1 ? "Interior" : "Exterior"])) : R.None("No damage template"));
        d.On("Resource/GetTabletInspectionResources", (q, ses) => new R(s.All("Resources")
            .Where(r => (q["PoolID"] == null || Eq(r["PoolID"], (int?)q["PoolID"])) && (q["FilterBranchID"] == null || Eq(s.Pool(r["PoolID"])?["BranchID"], (int?)q["FilterBranchID"]))
                        && Has((string)q["SearchTerm"], r["LicensePlate"], r["Description"], r["InternalReference"], r["ResourceID"]))
            .Select(r => new JObject
            {
                ["ID"] = r["ResourceID"], ["Description"] = r["Description"], ["LicensePlate"] = r["LicensePlate"], ["InternalReference"] = r["InternalReference"],
                ["CurrentPoolDescription"] = s.Pool(r["PoolID"])?["Name"], ["OwnerPoolDescription"] = s.Pool(r["OwnerPoolID"] ?? r["PoolID"])?["Name"],
            })));
        d.On("Resource/GetTabletInspectionResource", (q, ses) =>
            s.Resource(q["ID"]) is { } r ? R.Of(Inspection(s, r, (int?)q["BranchID"])) : R.None("Vehicle not found"));
        d.On("Resource/SaveTabletInspectionResource", (q, ses) =>
        {
            var detail = (JObject)q["TabletInspectionResourceDetail"];
            if (detail == null || s.Resource(detail["ResourceID"]) is not { } r) return R.Fail("Vehicle not found");
            SaveVehicle(s, r, detail["Mileage"], detail["FuelLevel"], detail["SecondaryFuelLevel"], detail["Location"]);
            AddDamages(s, r, null, detail["DamageItems"] as JArray, ses);
            if (detail["ResourcePictures"] is JArray pics)
            {
                // The tablet sends only its new pictures (one per type): each replaces the vehicle's picture of that type.
                var sent = pics.OfType<JObject>().Select(doc => Document(s, doc, null, r, ses)).ToList();
                r["ResourcePictures"] = new JArray((r["ResourcePictures"] as JArray ?? new JArray()).OfType<JObject>()
                    .Where(old => !sent.Any(n => Eq(n["PictureTypeID"], (int?)old["PictureTypeID"]))).Concat(sent));
            }
            s.A("Inspections").Add(new JObject { ["ResourceID"] = r["ResourceID"], ["On"] = DateTime.Now, ["By"] = ses.User["UserName"], ["Detail"] = detail });
            return R.Of(Inspection(s, r, (int?)q["BranchID"]));
        });
        d.On("Resource/GetTabletPitStopResources", (q, ses) => new R(s.All("Resources")
            .Where(r => (bool?)r["NeedsCleaning"] == true && (q["PoolID"] == null || Eq(r["PoolID"], (int?)q["PoolID"]))
                        && (q["PoolID"] != null || q["BranchID"] == null || Eq(s.Pool(r["PoolID"])?["BranchID"], (int?)q["BranchID"]))
                        && Has((string)q["SearchTerm"], r["LicensePlate"], r["Description"], r["InternalReference"]))
            .Select(r => PitStop(s, r)).OrderBy(r => D(r["NextLeaveDate"]) ?? DateTime.MaxValue)));
        d.On("Resource/MarkResourceAsCleaned", (q, ses) =>
        {
            if (s.Resource(q["ResourceID"]) is not { } r) return R.Fail("Vehicle not found");
            r["NeedsCleaning"] = false;
            r["TidinessExternal"] = r["TidinessInternal"] = 5;
            r["CleanedOn"] = DateTime.Now;
            r["CleanedBy"] = ses.User["UserName"];
            return R.Of(true);
        });

        // ---- time registration and carwash sessions ----
        d.On("TimeRegistration/SaveTimeRegistration", (q, ses) =>
        {
            q["ID"] = s.NextId("TimeRegistrations", "ID");
            q["UserName"] = ses.User["UserName"];
            s.A("TimeRegistrations").Add(q);
            return R.Of(q);
        });
        d.On("TimeRegistration/CarwashSessionSave", (q, ses) =>
        {
            if ((bool?)q["IsStart"] == true)
            {
                q["ID"] = s.NextId("CarwashSessions", "ID");
                q["CreatedBy"] = ses.User["UserName"];
                s.A("CarwashSessions").Add(q);
                return R.Of(q);
            }
            if (s.Find("CarwashSessions", "ID", (int?)q["ID"]) is not { } cs) return R.None("Carwash session not found");
            cs["FinishedOn"] = q["FinishedOn"] ?? DateTime.Now;
            cs["IsStart"] = false;
            return R.Of(cs);
        });

        // ---- memos ----
        d.On("Memo/GetMemos", (q, ses) => new R(s.All("Memos").Where(m => Eq(m["ContractID"], (int?)q.Properties().FirstOrDefault()?.Value) && m["DeletedOn"] == null)));
        d.On("Memo/SaveMemo", (q, ses) =>
        {
            if (string.IsNullOrWhiteSpace((string)q["MemoDescription"])) return R.Fail("Empty memo");
            q["MemoID"] = s.NextId("Memos", "MemoID");
            q["CreatedOn"] = DateTime.Now;
            q["UserName"] = ses.User["UserName"];
            s.A("Memos").Add(q);
            return R.Of(true);
        });

        // ---- articles on the contract ----
        d.On("ArticleContract/GetArticleRentalTypes", (q, ses) => new R(s.A("ArticleRentalTypes")));
        d.On("ArticleContract/SearchArticles", (q, ses) => new R(s.All("Articles")
            .Where(a => Has((string)q["SearchTerm"], a["Description"], a["Code"]) &&
                        ((bool?)q["RentalActive"] == true && (bool?)a["RentalActive"] == true || (bool?)q["SalesActive"] == true && (bool?)a["SalesActive"] == true))));
        d.On("ArticleContract/GetContractArticles", (q, ses) => new R(ContractArticles(s, q["ContractID"])));
        d.On("ArticleContract/GetContractStockMovements", (q, ses) => new R(s.All("StockMovements").Where(m => Eq(m["ContractID"], (int?)q["ContractID"]))));
        d.On("ArticleContract/AddArticleToContract", (q, ses) => Articles(s, q, ses, "Amount", (row, n) => row["AmountReserved"] = (int)row["AmountReserved"] + n));
        d.On("ArticleContract/RemoveArticleFromContract", (q, ses) => Articles(s, q, ses, "Amount", (row, n) =>
            (int)row["AmountReserved"] < n ? "Cannot remove more than reserved" : (row["AmountReserved"] = (int)row["AmountReserved"] - n)));
        d.On("ArticleContract/CheckOutArticle", (q, ses) => Articles(s, q, ses, "AmountOut", (row, n) =>
        {
            var stock = (int?)s.Find("Articles", "ArticleID", (int?)row["ArticleID"])?["Stock"];
            if (stock < n) return "Not enough stock";
            row["AmountOut"] = (int)row["AmountOut"] + n;
            if ((int)row["AmountReserved"] < (int)row["AmountOut"]) row["AmountReserved"] = row["AmountOut"];
            return Stock(s, row, -n);
        }));
        d.On("ArticleContract/CheckInArticle", (q, ses) => Articles(s, q, ses, "AmountIn", (row, n) =>
        {
            if ((int)row["AmountIn"] + n > (int)row["AmountOut"]) return "Cannot check in more than was checked out";
            row["AmountIn"] = (int)row["AmountIn"] + n;
            return Stock(s, row, n);
        }));
    }

    // ================= helpers =================

    /// <summary>The seed writes a vehicle's data once, on the vehicle: each planning gets its copy here.</summary>
    static void Prepare(Store s)
    {
        foreach (var (c, p) in s.Plannings)
        {
            if (s.Resource(p["ResourceID"]) is { } r)
                foreach (var (to, from) in new[] { ("ResourceDescription", "Description"), ("ResourceLicensePlate", "LicensePlate"), ("ResourceInternalReference", "InternalReference"),
                             ("ResourceFuelDescription", "FuelDescription"), ("FuelTypeUnit", "FuelUnit"), ("ResourceFuelVolume", "FuelVolume"),
                             ("ResourceSecondaryFuelDescription", "SecondaryFuelDescription"), ("SecondaryFuelTypeUnit", "SecondaryFuelUnit"),
                             ("ResourceSecondaryFuelVolume", "SecondaryFuelVolume"), ("ResourceDefinitionID", "ResourceDefinitionID"),
                             ("DamageTemplateID", "DamageTemplateID"), ("DamageTemplateGuid", "DamageTemplateGuid") })
                    p[to] ??= r[from]?.DeepClone();
            p["CheckOutPoolDescription"] ??= s.Pool(p["CheckOutPoolID"])?["Name"];
            p["CheckInPoolDescription"] ??= s.Pool(p["CheckInPoolID"])?["Name"];
            p["StatusDescription"] ??= (int?)p["StatusID"] switch { ToCheckOut => "Confirmed", CheckedOut => "Checked out", _ => "Checked in" };
            p["ContractID"] = c["ContractID"];
        }
        foreach (var v in s.All("CustomerViews").Where(v => ((string)v["URL"])?.StartsWith('/') == true))
            v["URL"] = s.BaseUrl + v["URL"];
    }

    static bool UserBranch(Session ses, JToken branchId) => (ses.User["BranchIDs"] as JArray ?? []).Any(b => Eq(b, (int?)branchId));

    static JObject Settings(Store s, int? branchId) =>
        s.All("TabletSettings").FirstOrDefault(t => Eq(t["BranchID"], branchId)) ?? s.All("TabletSettings").First(t => t["BranchID"] == null || t["BranchID"].Type == JTokenType.Null);

    /// <summary>Departures (StatusID 3, by FromDate) or arrivals (StatusID 1, by ToDate) as dashboard rows.</summary>
    static IEnumerable<JObject> Board(Store s, JObject q, int status, bool dep)
    {
        var (dateKey, poolKey, k) = dep ? ("FromDate", "CheckOutPoolID", "CheckOut") : ("ToDate", "CheckInPoolID", "CheckIn");
        DateTime? from = D(q["FromDate"]), to = D(q["ToDate"]);
        var pools = (q["PoolIDS"] as JArray ?? []).Select(p => (int)p).ToList();
        return s.Plannings.Where(x => (int?)x.P["StatusID"] == status)
            .Where(x => D(x.P[dateKey]) is { } t && (from == null || t >= from) && (to == null || t <= to) && ((bool?)q["OnlyToday"] != true || t.Date == DateTime.Today))
            .Where(x => pools.Count > 0 ? pools.Contains((int?)x.P[poolKey] ?? -1) : (bool?)q["ShowAll"] == true || q["BranchID"] == null || Eq(s.Pool(x.P[poolKey])?["BranchID"], (int?)q["BranchID"]))
            .Where(x => Has((string)q["TextFilter"], x.C["ClientName"], x.C["DriverName"], x.C["ContractID"], x.P["ResourceLicensePlate"], x.P["ResourceDescription"], x.P["ResourceInternalReference"]))
            .OrderBy(x => D(x.P[dateKey]))
            .Select(x =>
            {
                var pool = s.Pool(x.P[poolKey]);
                return new JObject
                {
                    ["ContractID"] = x.C["ContractID"], ["ResourcePlanningID"] = x.P["ResourcePlanningID"], ["ResourceID"] = x.P["ResourceID"],
                    ["DepartureTime"] = x.P["FromDate"], ["ArrivalTime"] = x.P["ToDate"], ["ResourceLicensePlate"] = x.P["ResourceLicensePlate"],
                    ["ResourceDescription"] = x.P["ResourceDescription"], ["ResourceInternalRef"] = x.P["ResourceInternalReference"],
                    ["DriverID"] = x.C["DriverID"], ["DriverName"] = x.C["DriverName"], ["CustomerID"] = x.C["ClientID"], ["ClientName"] = x.C["ClientName"],
                    ["CustomerReference"] = x.C["ClientLicensePlate"], ["RentalType"] = x.P["RentalTypeDescription"], ["ContractState"] = x.P["StatusDescription"],
                    ["PriceClassDescription"] = x.P["PriceClassDescription"], ["AlertLevel"] = 0, ["ReadyForCheckInOn"] = x.P["ReadyForCheckInOn"],
                    ["HasMemo"] = s.All("Memos").Any(m => Eq(m["ContractID"], (int?)x.C["ContractID"])),
                    [k + "PoolID"] = pool?["PoolID"], [k + "PoolName"] = pool?["Name"], [k + "PoolCode"] = pool?["Code"],
                };
            });
    }

    /// <summary>The booking's open planning for a vehicle (waiting for check-out or check-in), earliest first.</summary>
    static (JObject C, JObject P)? ActivePlanning(Store s, int? resourceId) =>
        s.Plannings.Where(x => Eq(x.P["ResourceID"], resourceId) && (int?)x.P["StatusID"] is ToCheckOut or CheckedOut)
            .OrderByDescending(x => (int?)x.P["StatusID"] == CheckedOut).ThenBy(x => D(x.P["FromDate"])).Cast<(JObject, JObject)?>().FirstOrDefault();

    /// <summary>ContractSummaryTabletInfo: the contract's client/driver fields and a summary row per planning.</summary>
    static JObject Summary(Store s, JObject c)
    {
        var sum = (JObject)c.DeepClone();
        var ps = (c["ResourcePlannings"] as JArray ?? []).OfType<JObject>().ToList();
        sum["NumberOfResources"] = ps.Count;
        sum["ContractStatusID"] = ps.Select(p => (int?)p["StatusID"]).FirstOrDefault();
        sum["RentalTypeID"] = ps.FirstOrDefault()?["RentalTypeID"];
        sum["RentalTypeDescription"] = ps.FirstOrDefault()?["RentalTypeDescription"];
        sum["EIDDocumentsAmount"] = (c["ClientIdentityCard"] as JArray)?.Count ?? 0;
        sum["DriverLicenseDocumentsAmount"] = (c["ClientDriverLicense"] as JArray)?.Count ?? 0;
        sum["Memos"] = new JArray(s.All("Memos").Where(m => Eq(m["ContractID"], (int?)c["ContractID"])).Select(m => m.DeepClone()));
        sum["ResourcePlannings"] = new JArray(ps.Select(p =>
        {
            var r = (JObject)p.DeepClone();
            var res = s.Resource(p["ResourceID"]);
            r["ID"] = p["ResourcePlanningID"];
            r["ContractID"] = c["ContractID"];
            r["ResourcePlanningStatusID"] = p["StatusID"];
            r["ResourceLocation"] = res?["Location"];
            r["ResourceBrand"] = res?["Brand"];
            r["ResourceModel"] = res?["Model"];
            r["ResourceShortDescription"] = p["ResourceDescription"];
            r["Alerts"] = new JArray();
            foreach (var (opt, def) in new[] { ("Wizard", true), ("Automatic", false), ("None", false) })
                r["CheckOutCheckInOption" + opt] = r["BoundCheckoutCheckinOption" + opt] = (bool?)p["CheckOutCheckInOption" + opt] ?? def;
            return r;
        }));
        return sum;
    }

    /// <summary>ContractTabletInfo for the wizard: the chosen plannings and the wizard steps from the branch's settings.</summary>
    static JObject TabletInfo(Store s, JObject c, List<int> planningIds, int? branchId)
    {
        var cti = (JObject)c.DeepClone();
        var names = (Settings(s, branchId ?? (int?)c["OwnerBranchID"])["TabletCheckInCheckOutWizardSteps"] as JArray ?? []).Select(n => (string)n).ToList();
        // The resource steps become per-planning sub-steps, in the place of the first of them.
        var contractSteps = new JArray();
        foreach (var n in names)
            if (!n.StartsWith("WIZARD_RESOURCE_")) contractSteps.Add(Step(n, "contract", c["ContractID"]));
            else if (!contractSteps.Any(x => (string)x["StepName"] == "WIZARD_CONTRACT_RESOURCESUBSTEPS")) contractSteps.Add(Step("WIZARD_CONTRACT_RESOURCESUBSTEPS", "contract", c["ContractID"]));
        cti["ContractSteps"] = contractSteps;
        cti["ResourcePlannings"] = new JArray((c["ResourcePlannings"] as JArray ?? []).OfType<JObject>()
            .Where(p => planningIds.Count == 0 || planningIds.Contains((int?)p["ResourcePlanningID"] ?? 0))
            .Select(p =>
            {
                var r = (JObject)p.DeepClone();
                r["ContractID"] = c["ContractID"];
                r["ResourcePlanningSteps"] = new JArray(names.Where(n => n.StartsWith("WIZARD_RESOURCE_")).Select(n => Step(n, "resourceplanning", p["ResourcePlanningID"])));
                foreach (var list in new[] { "ChecklistItems", "DamageItems", "ResourcePictures", "ExtraPictures", "ContractPricingSupplements" })
                    r[list] ??= new JArray();
                foreach (var dict in new[] { "PriceLines", "Exemptions" }) r[dict] ??= new JObject();
                if (s.Resource(p["ResourceID"]) is { } res)
                {
                    r["DamageItems"] = res["DamageItems"]?.DeepClone() ?? new JArray();
                    r["DamageTemplateID"] ??= res["DamageTemplateID"];
                    r["DamageTemplateGuid"] ??= res["DamageTemplateGuid"];
                    // Before the check-out, the planning carries the vehicle's last known mileage,
                    // fuel and place (what the tablet shows and checks the entered mileage against).
                    r["CheckOutMileage"] ??= res["Mileage"];
                    r["CheckOutFuelLevel"] ??= res["FuelLevel"];
                    r["CheckOutLocation"] ??= res["Location"];
                }
                return r;
            }));
        foreach (var list in new[] { "ClientIdentityCard", "ClientDriverLicense", "MarketingChannels" }) cti[list] ??= new JArray();
        foreach (var dict in new[] { "PriceLines", "Exemptions" }) cti[dict] ??= new JObject();
        return cti;
    }

    static JObject Step(string name, string type, JToken id) => new() { ["StepName"] = name, ["StepType"] = type, ["EntityID"] = id };

    /// <summary>
    /// A driver made on the tablet from an eID card comes with DriverID -1 (and ClientID -1 when it is
    /// also the client): the driver is added to the customers and the contract linked to it.
    /// </summary>
    static void NewDriver(Store s, JObject c)
    {
        if (((int?)c["DriverID"] ?? 0) >= 0) return;
        var id = s.NextId("Customers", "CustomerID");
        s.A("Customers").Add(new JObject
        {
            ["CustomerID"] = id, ["CustomerName"] = c["DriverName"], ["ContactName"] = c["DriverFirstName"], ["ContactSurName"] = c["DriverLastName"],
            ["Street"] = c["DriverStreet"], ["HouseNumber"] = c["DriverHouseNumber"], ["BoxNumber"] = c["DriverBoxNumber"], ["ZipCode"] = c["DriverZipCode"],
            ["City"] = c["DriverCity"], ["EmailAddress"] = c["DriverEmail"], ["DateOfBirth"] = c["DriverDateOfBirth"], ["NationalNumber"] = c["NationalNumber"],
            ["Gender"] = c["Gender"], ["IsProfessional"] = false, ["LanguageID"] = c["DriverLanguageID"], ["OwnerBranchID"] = c["OwnerBranchID"], ["Source"] = "IxlaRia",
        });
        if (((int?)c["ClientID"] ?? 0) < 0) c["ClientID"] = id;
        c["DriverID"] = id;
    }

    /// <summary>The customer's street, house number and box as one line ("Kerkstraat 44/b2").</summary>
    static string StreetHouseBox(JObject cu) =>
        $"{cu["Street"]} {cu["HouseNumber"]}".Trim() + ((string)cu["BoxNumber"] is { Length: > 0 } box ? "/" + box : "");

    static JObject CustomerDriver(JObject c)
    {
        var info = new JObject();
        foreach (var p in c.Properties().Where(p => p.Name.StartsWith("Client") || p.Name.StartsWith("Driver") ||
                     p.Name is "ContractID" or "OwnerBranchID" or "EidTimestamp" or "NationalNumber" or "EidImage" or "Gender" or "CardNumber" or "CardValidityDateBegin" or "CardValidityDateEnd" or "MarketingChannels"))
            info[p.Name] = p.Value.DeepClone();
        info["ClientIdentityCard"] ??= new JArray();
        info["ClientDriverLicense"] ??= new JArray();
        // The driver's stored ID-card and licence pictures, as counted on the buttons.
        info["DriverIdentityCardCount"] = (info["ClientIdentityCard"] as JArray)?.Count ?? 0;
        info["DriverLicenseCount"] = (info["ClientDriverLicense"] as JArray)?.Count ?? 0;
        return info;
    }

    static void LinkCustomer(JObject c, JObject cu, bool asDriver)
    {
        var k = asDriver ? "Driver" : "Client";
        c[k + "ID"] = cu["CustomerID"];
        c[k + "Name"] = cu["CustomerName"];
        c[k + "Email"] = cu["EmailAddress"];
        c[k + "Street"] = cu["Street"];
        c[k + "HouseNumber"] = cu["HouseNumber"];
        c[k + "BoxNumber"] = cu["BoxNumber"];
        c[k + "ZipCode"] = cu["ZipCode"];
        c[k + "City"] = cu["City"];
        c[k + "LanguageID"] = cu["LanguageID"];
        c[k + "MobileNumber"] = cu["MobileNumber"];
        if (asDriver) c["DriverDateOfBirth"] = cu["DateOfBirth"];
        else c["ClientIsProfessional"] = cu["IsProfessional"];
    }

    static JObject CustomerView(Store s, JObject c)
    {
        var view = s.All("CustomerViews").FirstOrDefault(v => Eq(v["ContractID"], (int?)c["ContractID"]) && (D(v["ValidTo"]) ?? DateTime.MaxValue) > DateTime.Now);
        if (view != null) return view;
        var guid = Guid.NewGuid();
        var ps = (c["ResourcePlannings"] as JArray ?? []).OfType<JObject>().ToList();
        view = new JObject
        {
            ["ID"] = s.NextId("CustomerViews", "ID"), ["GUID"] = guid, ["ContractID"] = c["ContractID"], ["DisplayID"] = $"C{c["ContractID"]}",
            ["ClientName"] = c["ClientName"], ["ContractFromDate"] = ps.Select(p => D(p["FromDate"])).Min(), ["ContractToDate"] = ps.Select(p => D(p["ToDate"])).Max(),
            ["ValidFrom"] = DateTime.Now, ["ValidTo"] = DateTime.Now.AddDays(7), ["URL"] = $"{s.BaseUrl}/sign/{guid}",
            ["TypeID"] = 1, ["Description"] = $"Contract {c["ContractID"]}", ["TypeDescription"] = "Contract",
        };
        s.A("CustomerViews").Add(view);
        c["SignContractURL"] = view["URL"];
        return view;
    }

    /// <summary>Check-out or check-in of the plannings sent, with everything the wizard entered.</summary>
    static R SaveContract(Store s, JObject cti, Session ses)
    {
        if (cti == null || s.Find("Contracts", "ContractID", (int?)cti["ContractID"]) is not { } c) return R.Fail("Contract not found");
        if (D(cti["ModifiedOn"]) is { } sent && D(c["ModifiedOn"]) is { } stored && Math.Abs((sent - stored).TotalSeconds) > 1)
            return new R(Status: "error", Message: $"The contract was changed on {stored:g} by {c["ModifiedBy"]}", Extra: new { ConcurrentSaveDetected = true, ModifiedOnDateTime = stored });
        var moved = 0;
        foreach (var p in (cti["ResourcePlannings"] as JArray ?? []).OfType<JObject>())
        {
            var sp = (c["ResourcePlannings"] as JArray ?? []).OfType<JObject>().FirstOrDefault(x => Eq(x["ResourcePlanningID"], (int?)p["ResourcePlanningID"]));
            if (sp == null) return R.Fail($"Unknown planning {p["ResourcePlanningID"]}");
            var res = s.Resource(sp["ResourceID"]);
            var status = (int?)sp["StatusID"];
            var checkOut = status == ToCheckOut && D(p["CheckedOutDate"]) != null;
            var checkIn = status == CheckedOut && D(p["CheckedInDate"]) != null;
            if (!checkOut && !checkIn) continue;
            moved++;
            if (res != null)
                AddDamages(s, res, sp, p["DamageItems"] as JArray, ses, c);
            p.Remove("DamageItems");
            foreach (var list in new[] { "ResourcePictures", "ExtraPictures" })
                if (p[list] is JArray docs) p[list] = new JArray(docs.OfType<JObject>().Select(doc => Document(s, doc, c, res, ses)));
            foreach (var key in new[] { "StatusID", "StatusDescription", "ResourcePlanningSteps" }) p.Remove(key);
            sp.Merge(p, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Replace, MergeNullValueHandling = MergeNullValueHandling.Ignore });
            sp["StatusID"] = checkOut ? CheckedOut : CheckedIn;
            sp["StatusDescription"] = checkOut ? "Checked out" : "Checked in";
            sp[checkOut ? "CheckedOutBy" : "CheckedInBy"] = ses.User["UserName"];
            if (res != null)
            {
                var k = checkOut ? "CheckOut" : "CheckIn";
                SaveVehicle(s, res, sp[k + "Mileage"], sp[k + "FuelLevel"], sp[k + "SecondaryFuelLevel"], sp[k + "Location"]);
                if (checkIn) { res["NeedsCleaning"] = true; res["TidinessExternal"] = sp["TidinessExternal"]; res["TidinessInternal"] = sp["TidinessInternal"]; res["PoolID"] = sp["CheckInPoolID"] ?? res["PoolID"]; }
            }
        }
        if (moved == 0)
            return R.Fail("Nothing to save: no planning was sent with a new check-out date (waiting for check-out) or check-in date (checked out)");
        foreach (var list in new[] { "ClientIdentityCard", "ClientDriverLicense" })
            if (cti[list] is JArray docs) cti[list] = new JArray(docs.OfType<JObject>().Select(doc => Document(s, doc, c, null, ses)));
        foreach (var key in new[] { "ResourcePlannings", "ContractSteps", "ModifiedOn", "ContractID" }) cti.Remove(key);
        c.Merge(cti, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Replace, MergeNullValueHandling = MergeNullValueHandling.Ignore });
        NewDriver(s, c);
        Touch(c, ses);
        return new R(new[] { true }, Message: "Saved", Extra: new { ConcurrentSaveDetected = false, ModifiedOnDateTime = D(c["ModifiedOn"]) });
    }

    static void Touch(JObject c, Session ses = null)
    {
        c["ModifiedOn"] = DateTime.Now;
        if (ses != null) c["ModifiedBy"] = ses.User["UserName"];
    }

    static void SaveVehicle(Store s, JObject res, JToken mileage, JToken fuel, JToken fuel2, JToken location)
    {
        if ((int?)mileage > 0) res["Mileage"] = mileage;
        if (fuel != null && fuel.Type != JTokenType.Null) res["FuelLevel"] = fuel;
        if (fuel2 != null && fuel2.Type != JTokenType.Null) res["SecondaryFuelLevel"] = fuel2;
        if (!string.IsNullOrWhiteSpace((string)location)) res["Location"] = location;
    }

    /// <summary>New damages (DamageID 0) get an id and join the vehicle's (and the planning's) damages.</summary>
    static void AddDamages(Store s, JObject res, JObject planning, JArray damages, Session ses, JObject c = null)
    {
        var all = (JArray)(res["DamageItems"] ??= new JArray());
        foreach (var dmg in (damages ?? []).OfType<JObject>().Where(x => ((int?)x["DamageID"] ?? 0) <= 0))
        {
            dmg["DamageID"] = s.All("Resources").SelectMany(r => (r["DamageItems"] as JArray ?? []).OfType<JObject>()).Select(x => (int?)x["DamageID"] ?? 0).DefaultIfEmpty(0).Max() + 1;
            dmg["Documents"] = new JArray((dmg["Documents"] as JArray ?? []).OfType<JObject>().Select(doc => Document(s, doc, c, res, ses)));
            dmg["CreatedBy"] = ses.User["UserName"];
            all.Add(dmg);
            if (planning != null) ((JArray)(planning["DamageItems"] ??= new JArray())).Add(dmg.DeepClone());
        }
    }

    /// <summary>A document announced by a save: a negative (new) id becomes a real one; the picture
    /// itself arrives later through Document/SaveDocument with the same UploadGUID.</summary>
    static JObject Document(Store s, JObject doc, JObject c, JObject res, Session ses)
    {
        if (((int?)doc["DocumentID"] ?? 0) > 0) return doc;
        var rec = s.Find("Documents", "UploadGUID", (string)doc["UploadGUID"]);
        if (rec == null)
        {
            rec = (JObject)doc.DeepClone();
            rec["DocumentID"] = s.NextId("Documents", "DocumentID");
            rec["ContractID"] = c?["ContractID"] ?? doc["ContractID"];
            rec["ResourceID"] = res?["ResourceID"];
            rec["CreatedBy"] = ses.User["UserName"];
            rec.Remove("ImagePath");
            s.A("Documents").Add(rec);
        }
        doc["DocumentID"] = rec["DocumentID"];
        return doc;
    }

    static JObject Inspection(Store s, JObject r, int? branchId)
    {
        var open = s.Plannings.FirstOrDefault(x => Eq(x.P["ResourceID"], (int?)r["ResourceID"]) && (int?)x.P["StatusID"] == CheckedOut);
        var d = Copy(r, new JObject(), "ResourceID", "Location", "FuelLevel", "FuelVolume", "FuelDescription", "FuelUnit", "SecondaryFuelLevel", "SecondaryFuelVolume",
            "SecondaryFuelDescription", "SecondaryFuelUnit", "Mileage", "LicensePlate", "DamageTemplateID", "DamageTemplateGuid", "HasNoExternalDamageRegistration", "HasNoInternalDamageRegistration");
        d["ResourceDescription"] = r["Description"];
        d["ResourceInternalReference"] = r["InternalReference"];
        d["CurrentPoolDescription"] = s.Pool(r["PoolID"])?["Name"];
        d["DamageItems"] = r["DamageItems"]?.DeepClone() ?? new JArray();
        d["ResourcePictures"] = r["ResourcePictures"]?.DeepClone() ?? new JArray();
        d["ContractID"] = open.C?["ContractID"];
        d["CustomerID"] = open.C?["ClientID"];
        d["CustomerName"] = open.C?["ClientName"];
        d["ResourceInspectionSteps"] = new JArray((Settings(s, branchId)["TabletResourceInspectionWizardSteps"] as JArray ?? [])
            .Select(n => Step((string)n, "resourceinspection", r["ResourceID"])));
        return d;
    }

    static JObject PitStop(Store s, JObject r)
    {
        var next = s.Plannings.Where(x => Eq(x.P["ResourceID"], (int?)r["ResourceID"]) && (int?)x.P["StatusID"] == ToCheckOut).OrderBy(x => D(x.P["FromDate"])).FirstOrDefault();
        var session = s.All("CarwashSessions").LastOrDefault(cs => Eq(cs["ResourceID"], (int?)r["ResourceID"]) && cs["FinishedOn"] == null);
        var t = (int?)r["TidinessExternal"];
        return new JObject
        {
            ["ID"] = r["ResourceID"], ["Description"] = r["Description"], ["LicensePlate"] = r["LicensePlate"], ["InternalRef"] = r["InternalReference"],
            ["NextLeaveDate"] = next.P?["FromDate"], ["RentalTypeID"] = next.P?["RentalTypeID"], ["RentalType"] = next.P?["RentalTypeDescription"],
            ["ContractStatusID"] = next.P?["StatusID"], ["ContractStatus"] = next.P?["StatusDescription"],
            ["TidinessExternal"] = t, ["TidinessExternalRating"] = t == null ? null : new string('*', Math.Clamp(t.Value, 0, 5)),
            ["CarwashSessionID"] = session?["ID"], ["CarwashSessionCreatedBy"] = session?["CreatedBy"],
        };
    }

    static IEnumerable<JObject> ContractArticles(Store s, JToken contractId) =>
        s.All("ContractArticles").Where(a => Eq(a["ContractID"], (int?)contractId)).Select(a =>
        {
            var art = s.Find("Articles", "ArticleID", (int?)a["ArticleID"]);
            var type = s.Find("ArticleRentalTypes", "ID", (int?)a["ArticleRentalTypeID"]);
            return Copy(a, new JObject { ["Description"] = art?["Description"], ["ArticleDescription"] = art?["Description"], ["Code"] = art?["Code"],
                ["ArticleRentalTypeDescription"] = type?["Description"], ["RentalTypeDescription"] = type?["Description"] });
        });

    /// <summary>Article change on a contract: finds or makes the row for (article, rental type), applies the
    /// change (a string result is a refusal) and answers with the contract's articles.</summary>
    static R Articles(Store s, JObject q, Session ses, string amountKey, Func<JObject, int, object> change)
    {
        var n = (int?)q[amountKey] ?? 0;
        var type = RentalTypeId(q["ArticleRentalTypeID"]);
        if (n <= 0 || s.Find("Articles", "ArticleID", (int?)q["ArticleID"]) is null || s.Find("Contracts", "ContractID", (int?)q["ContractID"]) is null)
            return new R(Status: "error", Message: "Unknown article or contract, or no amount");
        var row = s.All("ContractArticles").FirstOrDefault(a => Eq(a["ContractID"], (int?)q["ContractID"]) && Eq(a["ArticleID"], (int?)q["ArticleID"]) && Eq(a["ArticleRentalTypeID"], type));
        var isNew = row == null;
        row ??= new JObject { ["ID"] = s.NextId("ContractArticles", "ID"), ["ContractID"] = q["ContractID"], ["ArticleID"] = q["ArticleID"], ["ArticleRentalTypeID"] = type, ["AmountReserved"] = 0, ["AmountOut"] = 0, ["AmountIn"] = 0 };
        if (change(row, n) is string refusal)
            return new R(ContractArticles(s, q["ContractID"]), Status: "error", Message: refusal,
                Extra: new { ValidationInfo = new { EntityValidationInfos = new[] { new { Message = refusal } } } });
        if (isNew) s.A("ContractArticles").Add(row);
        if ((int)row["AmountReserved"] == 0 && (int)row["AmountOut"] == 0) row.Remove();
        s.A("StockMovements").Add(new JObject
        {
            ["ContractID"] = q["ContractID"], ["ArticleID"] = q["ArticleID"], ["ArticleDescription"] = s.Find("Articles", "ArticleID", (int?)q["ArticleID"])["Description"],
            ["RentalTypeDescription"] = s.Find("ArticleRentalTypes", "ID", type)?["Description"], ["Amount"] = amountKey == "AmountOut" ? -n : n,
            ["ChangesStockLevel"] = amountKey != "Amount", ["OccuredOn"] = DateTime.Now, ["CreatedBy"] = ses.User["UserName"],
        });
        // The change is done: a success even when the contract has no articles left.
        return new R(ContractArticles(s, q["ContractID"]), Status: "ok");
    }

    static object Stock(Store s, JObject row, int delta)
    {
        var art = s.Find("Articles", "ArticleID", (int?)row["ArticleID"]);
        art["Stock"] = ((int?)art["Stock"] ?? 0) + delta;
        return row;
    }

    /// <summary>Rental type as its number (NONE 1, SALE 2, RENT 3) whether the DTO sent a name or a number.</summary>
    static int RentalTypeId(JToken t) => t?.Type == JTokenType.Integer ? (int)t : (string)t switch { "SALE" => 2, "RENT" => 3, _ => 1 };
}
