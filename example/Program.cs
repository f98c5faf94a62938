// A caller's part: fill the library's classes as a program would after reading its database, then
// print what they work out and the columns a grid shows for an account.
using System;
using System.ComponentModel;
using System.Linq;
using Entity.Accounting;
using Entity.DTO.POS;
using Entity.Manufacturing;
using Entity.Manufacturing.Enums;
using Entity.Manufacturing.ViewModels;

var bom = new BOM_Header { ItemDescription = "Bread" };
bom.Materials.Add(new BOM_Details { MaterialDescription = "Flour", Qty = 10, WastePercent = 5, EstimatedCost = 2 });
bom.Materials.Add(new BOM_Details { MaterialDescription = "Yeast", Qty = 4, EstimatedCost = 3 });
var expense = new BOM_DefaultExpense { Notes = "Power", DefaultPercent = 5 };
bom.DefaultExpenses.Add(expense);

foreach (var line in bom.Materials)
    Console.WriteLine($"{line.MaterialDescription} TotalCost: {line.TotalCost}");
Console.WriteLine($"{bom.ItemDescription} TotalMaterialEstimatedCost: {bom.TotalMaterialEstimatedCost}");
Console.WriteLine($"{expense.Notes} expense IsValid: {expense.IsValid()}");

var summary = new CasherSummary { Cash = 100, Card = 50, Transfer = 25 };
Console.WriteLine($"Cashier Total: {summary.Total}");

var order = new ProductionOrderApprovalVM { Order_No = "PO-1", Status = (int)ProductionOrderStatus.Approved };
Console.WriteLine($"{order.Order_No} StatusName: {order.StatusName}");

// A WinForms DataGridView makes a column of each property descriptor whose IsBrowsable is true.
var columns = TypeDescriptor.GetProperties(typeof(cAccounts)).Cast<PropertyDescriptor>()
    .Where(p => p.IsBrowsable).Select(p => p.DisplayName);
Console.WriteLine($"cAccounts grid columns: {string.Join(", ", columns)}");
