/*
 * Normal is 0; every other member takes the numeric value of a character literal.
 */
using System;

namespace Models.Enum
{
    public enum AccountTypeEnum
    {
        Normal,
        EmployeePay = 'S',
        Expense = 'E',
        EmpExpense = 'M'
    }
}
