/*
 * Reads employees and their per-employee user preferences, and writes preferences and the survey
 * flag back, all within the one database transaction given to the constructor. Lookups build a
 * WHERE condition with the BxCoreUtility clause helpers and pass it to QueryDataTable, while
 * writes build SQL text and run it by opening and disposing a recordset. GetByPinCode falls back
 * on GetByEmployeeID when no PIN matches and the text is an integer. UpdateUserPreferences first
 * saves the given rows and only then, if asked, deletes the employee's other preferences.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using BxDALInterfaces;
using BxLibCore;
using AlbeVio;

namespace BxMobileLMSBOImplementations
{
    public class BoEmployeesImpl
    {
        /// <summary>
        /// Every query and statement of this instance runs in this transaction; it is set only in
        /// the constructor.
        /// </summary>
        private BxIDALTransaction myTransaction = null;

        /// <summary>
        /// Конструктор.
        /// </summary>
        /// <param name="transaction">Текущая БД транзакция.</param>
        public BoEmployeesImpl(BxIDALTransaction transaction)
        {
            myTransaction = transaction;
        }

        /// <summary>
        /// Получить работника с указанным табельным номером.
        /// </summary>
        /// <param name="empID">Табельный номер.</param>
        public virtual AlbeVio.TelmeLorSet.EmployeesRow GetByEmployeeID(int empID)
        {
            String condition = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Employees.empIDColumn, empID);

            var emplTable = myTransaction.QueryDataTable<TelmeLorSet.EmployeesDataTable>(
                condition, null);

            // When several rows share the ID, only the first is returned; no match gives null.
            return emplTable.Count >= 1 ? emplTable[0] : null;
        }

        /// <summary>
        /// Получить работника по пин-коду, либо по табельному номеру.
        /// </summary>
        /// <param name="pinCode">Табельный номер / пин-код.</param>
        public virtual AlbeVio.TelmeLorSet.EmployeesRow GetByPinCode(string pinCode)
        {
            String condition = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Employees.PINCodeColumn, pinCode);

            var emplTable = myTransaction.QueryDataTable<TelmeLorSet.EmployeesDataTable>(
                condition, null);

            var employee = emplTable.Count >= 1 ? emplTable[0] : null;

            // Fallback for a PIN that matches nothing: text such as "1042" is tried as employee ID
            // 1042, while a non-numeric text such as "A7" with no PIN match returns null.
            if (employee == null && BxCoreUtility.IntParseable(pinCode))
            {
                employee = GetByEmployeeID(BxCoreUtility.IntParse(pinCode));
            }

            return employee;
        }

        /// <summary>
        /// Получить список активных работников.
        /// </summary>
        public virtual AlbeVio.TelmeLorSet.EmployeesDataTable GetActiveEmployees()
        {
            // Only employees whose Active column equals "Y" are listed.
            String condition = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Employees.ActiveColumn, "Y");

            // Sorting by EmployeeIDSBO gives callers the list in a fixed order.
            string orderByClause = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.Employees.EmployeeIDSBOColumn);

            var emplTable = myTransaction.QueryDataTable<TelmeLorSet.EmployeesDataTable>(condition, orderByClause);

            return emplTable;
        }

        /// <summary>
        /// Список пользовательских настроек работника.
        /// </summary>
        /// <param name="empID">Табельный номер.</param>
        /// <returns>Таблица настроек работника.</returns>
        public virtual AlbeVio.TelmeLorSet.UserPreferencesDataTable GetUserPreferencesByEmployeeID(int empID)
        {
            String condition = BxCoreUtility.ClauseEQ(TelmeLorSet.Me.UserPreferences.EmployeeIDColumn, empID);
            // Sorted by VisualOrder, then by MainMenuCode, so rows with the same VisualOrder still
            // come back in a fixed order.
            string orderByClause = BxCoreUtility.QDBColumnName(TelmeLorSet.Me.UserPreferences.VisualOrderColumn) + ", " +
                BxCoreUtility.QDBColumnName(TelmeLorSet.Me.UserPreferences.MainMenuCodeColumn);

            return myTransaction.QueryDataTable<AlbeVio.TelmeLorSet.UserPreferencesDataTable>(condition, orderByClause);
        }

        /// <summary>
        /// Сохранение списка пользовательских настроек работника.
        /// </summary>
        /// <param name="empID">Табельный номер.</param>
        /// <param name="prefs">Таблица настроек для сохранения.</param>
        /// <param name="seq">Генератор порядковых номеров.</param>
        /// <param name="withDelete">Удалить настройки работника, отсутствующие в таблице.</param>
        public virtual void UpdateUserPreferences(int empID, TelmeLorSet.UserPreferencesDataTable prefs, BxISequenceService seq, bool withDelete)
        {
            // Collects each distinct MainMenuCode of the saved rows; with withDelete these are the
            // codes that are kept.
            List<string> delMenuCodes = new List<string>();

            // Clears whatever row states the table had, so the state of each row below is set here
            // rather than taken from how the table was filled.
            prefs.AcceptChanges();

            foreach (var row in prefs)
            {
                // A code beginning with "-" marks a row not yet stored: it gets a new code and
                // name from the sequence and is written as an insert, e.g. "-1" becomes the next
                // sequence number; any other row is written as an update.
                if (row.Code.StartsWith("-"))
                {
                    BxCoreUtility.SetCodeAndName(row, seq.GetNextNumber(), false);

                    // SetAdded and SetModified only work on an unchanged row, and assigning the
                    // code has just changed this one, so its changes are accepted first.
                    row.AcceptChanges();
                    row.SetAdded();
                }
                else
                {
                    row.AcceptChanges();
                    row.SetModified();
                }

                if (!delMenuCodes.Contains(row.MainMenuCode)) delMenuCodes.Add(row.MainMenuCode);
            }

            // Inserts or updates each row according to the state set in the loop above.
            myTransaction.UpdateUserTable(prefs);

            if (withDelete)
            {
                // Deletes the employee's preferences whose menu code is not among the saved rows;
                // when prefs is empty the NOT IN part is left out and every preference of the
                // employee is deleted.
                string sql = "DELETE FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.UserPreferences) +
                    " WHERE " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.UserPreferences.EmployeeIDColumn, empID) +
                    (delMenuCodes.Count >= 1 ? " AND " + BxCoreUtility.ClauseNOTIN(TelmeLorSet.Me.UserPreferences.MainMenuCodeColumn, delMenuCodes) : "");

                // The statement runs when the recordset is obtained; the empty block only disposes
                // it.
                using (myTransaction.GetRecordset(sql))
                {
                }
            }
        }

        /// <summary>
        /// Удаление пользовательских настроек работника.
        /// </summary>
        /// <param name="empID">Табельный номер.</param>
        /// <param name="menuCodes">Список кодов меню для удаления.</param>
        public virtual void DeleteUserPreference(int empID, List<string> menuCodes)
        {
            // An empty menuCodes list leaves out the IN part, so every preference of the employee
            // is deleted.
            string sql = "DELETE FROM " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.UserPreferences) +
                " WHERE " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.UserPreferences.EmployeeIDColumn, empID) +
                (menuCodes.Count >= 1 ? " AND " + BxCoreUtility.ClauseIN(TelmeLorSet.Me.UserPreferences.MainMenuCodeColumn, menuCodes) : "");

            using (myTransaction.GetRecordset(sql))
            {
            }
        }

        /// <summary>
        /// Отмечает, что анкетирование работника завершено.
        /// </summary>
        /// <param name="empID">Табельный номер.</param>
        public virtual void MarkSurveyCompletedForEmployee(int empID)
        {
            // Sets the survey flag to "Y", matching the employee on the EmployeeIDSBO column
            // rather than the empID column used by GetByEmployeeID.
            string sql = "UPDATE " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.Employees) +
                " SET " + TelmeLorSet.Me.Employees.SurveyCompletedColumn?.ToString() + " = " + BxCoreUtility.ToSQLString("Y") +
                " WHERE " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Employees.EmployeeIDSBOColumn, empID);

            using (myTransaction.GetRecordset(sql))
            {
            }
        }

        /// <summary>
        /// Инициализация признака "анкетирование работника пройдено" (пометка "Нет").
        /// </summary>
        /// <param name="empID">Табельный номер.</param>
        public virtual void InitSurveyCompletedForEmployee(int empID)
        {
            // Same statement as MarkSurveyCompletedForEmployee but writes "N", resetting the flag.
            string sql = "UPDATE " + BxCoreUtility.QDBTableName(TelmeLorSet.Me.Employees) +
                " SET " + TelmeLorSet.Me.Employees.SurveyCompletedColumn?.ToString() + " = " + BxCoreUtility.ToSQLString("N") +
                " WHERE " + BxCoreUtility.ClauseEQ(TelmeLorSet.Me.Employees.EmployeeIDSBOColumn, empID);

            using (myTransaction.GetRecordset(sql))
            {
            }
        }
    }
}
