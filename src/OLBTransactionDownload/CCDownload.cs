/*
 * Downloads bank account data from a remote aggregation service and runs the multi-factor question
 * loop that an account refresh can need. Each call builds a request with CCRequestGenerator from
 * the partnerId and userInfo stored by InitSession, sends it through the CCServiceManager instance
 * and parses the reply with CCParser, so InitSession must run before anything else. Failures are
 * tagged with an APIErrorCode naming the call that failed, and other exceptions are wrapped into
 * CCExceptionBase with their full text. For a refresh, IsRefreshQuestionsRequired sends the
 * request, GetCCRefreshAccountsInteractiveResponse gathers any returned questions and the scrape
 * session, and RefreshAccount asks the user through InputBox and resubmits answers until no
 * questions come back.
 */
using ManagedCommon.Utils.Tracing;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using OLBCustomerCentralClient;
using System.Xml.Serialization;
using OLBCustomerCentralClient.CCExceptionHandling;


namespace OLBCustomerCentralClient
{
    /// <summary>
    /// One instance carries a refresh's state between calls: the questions and scrape session kept
    /// from one response are what the next answer submission reads and sends back.
    /// </summary>
    class CCDownload : ITransactionDownload
    {

        /// <summary>
        /// Set only by InitSession and passed into every request; null until then.
        /// </summary>
        UserInfo userInfo;
        /// <summary>
        /// Zero until InitSession stores the real partner id.
        /// </summary>
        Decimal partnerId = new Decimal();
        /// <summary>
        /// Replaced with a new empty list by both IsRefreshQuestionsRequired overloads, then filled
        /// by GetCCRefreshAccountsInteractiveResponse; RefreshAccount reads element 0 from it.
        /// </summary>
        List<QuestionBase> qstnsRefreshList;
        /// <summary>
        /// Set true after a refresh response that produced no questions at all.
        /// </summary>
        bool bRefreshQuestionNotFound;
        UserInfo authUserInfo = null;
        /// <summary>
        /// Session item from a refresh response, sent back with the answers. It is only overwritten
        /// when a response includes a session item, so otherwise the earlier one stays.
        /// </summary>
        scrapeSession scrpSession = null;
        /// <summary>
        /// Whole parsed reply of the latest refresh request.
        /// </summary>
        CCRefreshAccountsInteractiveResponse ccRefreshAccountsInteractiveResponse;
        List<QuestionBase> qstnsList = null;
        List<InstitutionKey> fiKeys = null;

        /// <summary>
        /// The authUserInfo argument is stored in userInfo, which every request reads, and not in
        /// the authUserInfo field.
        /// </summary>
        public void InitSession(Decimal partnerId, UserInfo authUserInfo)
        {
            this.partnerId = partnerId;
            this.userInfo = authUserInfo;
        }

        /// <summary>
        /// Reads the institution's channels and copies the keys of the first channel whose
        /// preference is 1 into InstitutionKey objects. Example: preferences 2, 1, 1 give the keys
        /// of the second channel; the third channel raises pref to 2, stops the loop and logs
        /// MultiplePreferredAccountFound.
        /// </summary>
        public void GetFIKeysForWSIChannel(Decimal fiId, out List<InstitutionKey> fikeys, out bool isWSIChannel)
        {
            try
            {
                // Assigned before the request, so a reply with no preferred channel returns an
                // empty list and false.
                fikeys = new List<InstitutionKey>();
                isWSIChannel = false;
                CCGetInstitutionChannelsResponse ccGetInstitutionChannelsResponse = GetInstitutionChannels(fiId);
                Int32 pref = 0;
                foreach (CCGetInstitutionChannelsResponseChannel channel in ccGetInstitutionChannelsResponse.channels)
                {
                    if (channel.preference != 1)
                        continue;
                    // The break at the second preferred channel means pref ends at 0, 1 or 2, and
                    // only one channel's keys are ever copied.
                    pref++;
                    if (pref > 1)
                        break;
                    if (channel.routing == "W")
                        isWSIChannel = true;
                    foreach (CCGetInstitutionChannelsResponseChannelKey entry in channel.keys)
                    {
                        InstitutionKey fiKey = new InstitutionKey();
                        fiKey.Description = entry.description;
                        fiKey.Name = entry.name;
                        fiKey.Value = entry.val;
                        fiKey.DisplayOrder = entry.display_order;
                        // Only the exact string "T" gives true. A null mask or display_flag throws
                        // NullReferenceException, which the generic catch below wraps.
                        if (entry.mask.Equals("T"))
                        {
                            fiKey.IsMasked = true;
                        }
                        else
                        {
                            fiKey.IsMasked = false;
                        }
                        fiKey.KeyId = entry.tp_institution_key_id;
                        if (entry.display_flag.Equals("T"))
                        {
                            fiKey.DisplayFlag = true;
                        }
                        else
                        {
                            fiKey.DisplayFlag = false;
                        }
                        fikeys.Add(fiKey);
                    }
                }
                // A missing or duplicate preferred channel is only logged, not thrown; with none,
                // the caller gets an empty list.
                if (pref == 0)
                    EWCTracking.LogError(EWCTracking.ErrorCodes.PreferredAccountNotFound);
                else if (pref > 1)
                    EWCTracking.LogError(EWCTracking.ErrorCodes.MultiplePreferredAccountFound);
            }
            catch (CCExceptionBase ex)
            {
                // Tags the exception and rethrows it with its stack intact.
                ex.CallErrorCode = APIErrorCode.GetLoginKeys;
                throw;
            }
            catch (Exception ex)
            {
                throw new CCExceptionBase("ccscrap.99999", ex.ToString());
            }
        }
        /// <summary>
        /// Always refreshes first, which may prompt the user for security answers, before asking
        /// for the statement; errors from both phases are tagged RefreshAccount.
        /// </summary>
        public CCGetAccountStatementResponse GetStatement(decimal accountId, string dateStart, string dateEnd)
        {
            try
            {
                RefreshAccount(accountId, false);
            }
            catch (CCExceptionBase ex)
            {
                ex.CallErrorCode = APIErrorCode.RefreshAccount;
                throw;
            }
            catch (Exception ex)
            {
                throw new CCExceptionBase("ccscrap.99999", ex.ToString());
            }

            try
            {
                // The date strings are passed unchanged; their format is decided by the request
                // generator.
                CCWSRequest ccRequest = CCRequestGenerator.GetAccountStatementRequest(accountId, userInfo, partnerId, dateStart, dateEnd);
                return CCParser.GetResponse<CCGetAccountStatementResponse>(CCServiceManager.GetInstance().SendRequest(ccRequest, false));
            }
            catch (CCExceptionBase ex)
            {
                ex.CallErrorCode = APIErrorCode.RefreshAccount;
                throw;
            }
            catch (Exception ex)
            {
                throw new CCExceptionBase("ccscrap.99999", ex.ToString());
            }
        }
        /// <summary>
        /// Refreshes first only when refreshNeeded is true, then returns every transaction the
        /// service sends for the account.
        /// </summary>
        public List<CCGetAccountTransactionsResponseTransaction> GetAllTransactions(decimal accountId, bool refreshNeeded, bool includeCat)
        {
            // Called outside the try, so refresh failures keep the RefreshAccount tag that
            // RefreshAccountIfNeeded sets, rather than GetAllTransactions.
            RefreshAccountIfNeeded(accountId, refreshNeeded);
            try
            {
                CCWSRequest ccRequest = CCRequestGenerator.GetTransactionsRequest(accountId, userInfo, partnerId, includeCat);
                return SendGetTransactionsRequest(ccRequest);
            }
            catch (CCExceptionBase ex)
            {
                ex.CallErrorCode = APIErrorCode.GetAllTransactions;
                throw;
            }
            catch (Exception ex)
            {
                throw new CCExceptionBase("ccscrap.99999", ex.ToString());
            }

        }

        /// <summary>
        /// Same as the overload above, limited to the given date range.
        /// </summary>
        public List<CCGetAccountTransactionsResponseTransaction> GetAllTransactions(decimal accountId, string dateStart, string dateEnd, bool refreshNeeded, bool includeCat)
        {
            RefreshAccountIfNeeded(accountId, refreshNeeded);
            try
            {
                CCWSRequest ccRequest = CCRequestGenerator.GetTransactionsRequest(accountId, userInfo, partnerId, dateStart, dateEnd, includeCat);
                return SendGetTransactionsRequest(ccRequest);
            }
            catch (CCExceptionBase ex)
            {
                ex.CallErrorCode = APIErrorCode.GetAllTransactions;
                throw;
            }
            catch (Exception ex)
            {
                throw new CCExceptionBase("ccscrap.99999", ex.ToString());
            }
        }
        /// <summary>
        /// Only the first account's aggr_status_code is checked; either listed value throws
        /// CCExceptionBase("324"). A null or empty account array is returned as is.
        /// </summary>
        public CCGetAccountsResponse GetAccounts(decimal accountId)
        {
            try
            {
                CCWSRequest ccRequest = CCRequestGenerator.GetAccountsRequest(accountId, userInfo, partnerId);
                CCGetAccountsResponse allAccountsResponse = CCParser.GetResponse<CCGetAccountsResponse>(CCServiceManager.GetInstance().SendRequest(ccRequest, false));
                if (allAccountsResponse != null && allAccountsResponse.account != null && allAccountsResponse.account.Length > 0)
                {
                    string statusCode = allAccountsResponse.account[0].aggr_status_code;

                    if (statusCode == "106" || statusCode == "324")
                    {
                        // Thrown inside the try, so the catch below tags it GetAllAccounts.
                        throw new CCExceptionBase("324");
                    }
                }

                return allAccountsResponse;
            }
            catch (CCExceptionBase ex)
            {
                ex.CallErrorCode = APIErrorCode.GetAllAccounts;
                throw;
            }
            catch (Exception ex)
            {
                throw new CCExceptionBase("ccscrap.99999", ex.ToString());
            }
        }
        /// <summary>
        /// Sends the edited institution keys for one account. The parsed response is not kept; the
        /// call is made for the update and for any exception raised while sending or parsing.
        /// </summary>
        public void UpdateAccounts(decimal tp_accountId, List<InstitutionKey> fiKeys)
        {
            try
            {
                CCWSRequest ccRequest = CCRequestGenerator.GetUpdateAccountRequest(tp_accountId, userInfo, partnerId, fiKeys);
                CCParser.GetResponse<CCUpdateAccountResponse>(CCServiceManager.GetInstance().SendRequest(ccRequest, true));
            }
            catch (CCExceptionBase ex)
            {
                ex.CallErrorCode = APIErrorCode.UpdateAccounts;
                throw;
            }
            catch (Exception ex)
            {
                throw new CCExceptionBase("ccscrape.99999", ex.ToString());
            }
        }
        /// <summary>
        /// Sends a refresh without handling questions: qstnsRefreshList and scrpSession are left
        /// unchanged, and no CallErrorCode is set.
        /// </summary>
        public void RefreshAccountWithoutQuestions(decimal accountId, bool refreshAllAccounts)
        {
            try
            {

                CCWSRequest ccRequest = CCRequestGenerator.GetRefreshAccountRequest(accountId, userInfo, partnerId, refreshAllAccounts);
                CCParser.GetResponse<CCRefreshAccountsInteractiveResponse>(CCServiceManager.GetInstance().SendRequest(ccRequest, true));
            }
            catch (CCExceptionBase)
            {
                throw;
            }
        }

        /// <summary>
        /// Shows a modal dialog in one of three modes: free text prefilled with value when there is
        /// no choice list and isException is false, a dropdown when choices are given, or message
        /// only when isException is true. On return value holds the typed text or the Id of the
        /// chosen Choice; in message mode it is left unchanged.
        /// </summary>
        public static DialogResult InputBox(string title, string promptText, List<Choice> choiceList, bool isException, ref string value)
        {

            Form form = new Form();
            Label label = new Label();
            TextBox textBox = new TextBox();
            Button buttonOk = new Button();
            Button buttonCancel = new Button();
            ComboBox comboBox = new System.Windows.Forms.ComboBox();

            form.Text = title;
            label.Text = promptText;
            if (!isException && choiceList == null)
                textBox.Text = value;
            else if (choiceList != null)
            {
                foreach (Choice choice in choiceList)
                    comboBox.Items.Add(choice.Value);
                // An empty choiceList throws ArgumentOutOfRangeException here, which this method
                // does not catch.
                comboBox.SelectedItem = comboBox.Items[0];
                comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            }

            buttonOk.Text = "OK";
            buttonCancel.Text = "Cancel";
            buttonOk.DialogResult = DialogResult.OK;
            buttonCancel.DialogResult = DialogResult.Cancel;

            // Text box and dropdown share the same bounds; the visibility settings below show only
            // one.
            label.SetBounds(9, 20, 372, 13);
            textBox.SetBounds(12, 40, 372, 20);
            comboBox.SetBounds(12, 40, 372, 20);
            buttonOk.SetBounds(228, 76, 75, 23);
            buttonCancel.SetBounds(309, 76, 75, 23);

            label.AutoSize = true;
            textBox.Anchor = textBox.Anchor | AnchorStyles.Right;
            comboBox.Anchor = comboBox.Anchor | AnchorStyles.Right;
            buttonOk.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;

            form.ClientSize = new System.Drawing.Size(396, 107);
            if (isException)
            {
                textBox.Visible = false;
                comboBox.Visible = false;
            }
            else if (choiceList != null)
            {
                textBox.Visible = false;
            }
            else
                comboBox.Visible = false;

            form.Controls.AddRange(new Control[] { label, textBox, comboBox, buttonOk, buttonCancel });
            // Width is the larger of 300 and the label's right edge plus 10, so a long auto-sized
            // prompt widens the dialog; a label ending at 450 gives 460.
            form.ClientSize = new System.Drawing.Size(Math.Max(300, label.Right + 10), form.ClientSize.Height);
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.StartPosition = FormStartPosition.CenterScreen;
            form.MinimizeBox = false;
            form.MaximizeBox = false;
            form.AcceptButton = buttonOk;
            form.CancelButton = buttonCancel;
            // The dialog is owned by the current process's main window through WindowWrapper.
            System.Diagnostics.Process process = System.Diagnostics.Process.GetCurrentProcess();
            DialogResult dialogResult;
            if (process != null)
            {
                IntPtr windowHandle = process.MainWindowHandle;

                dialogResult = form.ShowDialog(new WindowWrapper(windowHandle));
            }
            else
            {
                TraceMessage.Error("EWC::QuickBooks process not found when launching window");
                dialogResult = form.ShowDialog();
            }

            // Read whether the user pressed OK or Cancel; callers must check the returned
            // DialogResult.
            if (!isException && choiceList == null)
                value = textBox.Text;
            else if (!isException)
            {
                try
                {
                    // Maps the shown Value back to its Id, taking the first match if Values
                    // repeat. If no choice matches, the null result throws and the catch falls
                    // back to the first choice's Id.
                    value = choiceList.FirstOrDefault(x => x.Value == comboBox.SelectedItem.ToString()).Id;
                }
                catch (Exception ex)
                {
                    value = choiceList.First().Id;
                }
            }

            // Disposed only after the control values have been read.
            form.Dispose();
            return dialogResult;
        }
        /// <summary>
        /// Each round shows only the first pending question, then resubmits the whole list; the
        /// service replies with further questions or with none, which ends the loop. Cancelling
        /// throws "Missing Required Information" tagged IsQuestionsRequired.
        /// </summary>
        public void RefreshAccount(decimal accountId, bool refreshAllAccounts)
        {
            Boolean isMFA = false;
            try
            {
                string sDialogTitle = "Bank details";
                DialogResult retVal = DialogResult.None;
                isMFA = IsRefreshQuestionsRequired(accountId, refreshAllAccounts);

                while (isMFA)
                {
                    string sResponse = string.Empty;
                    // Tested first so a choice question is shown as a dropdown; if it is also a
                    // TextQuestion, swapping the tests would show it as free text.
                    if (qstnsRefreshList[0] is TextQuestionWithChoice)
                    {
                        TextQuestionWithChoice theQuestion = (qstnsRefreshList[0] as TextQuestionWithChoice);
                        retVal = InputBox(sDialogTitle, theQuestion.Text, theQuestion.ChoiceList, false, ref sResponse);
                        if (retVal == DialogResult.OK)
                        {
                            // Converts the chosen Id back to its Choice; this is null if no choice
                            // has that Id.
                            theQuestion.ChoiceAnswer = theQuestion.ChoiceList.FirstOrDefault(x => x.Id == sResponse);
                            qstnsRefreshList[0] = theQuestion;
                        }
                    }
                    else if (qstnsRefreshList[0] is TextQuestion)
                    {
                        TextQuestion theQuestion = (qstnsRefreshList[0] as TextQuestion);
                        retVal = InputBox(sDialogTitle, theQuestion.Text, null, false, ref sResponse);
                        if (retVal == DialogResult.OK)
                            qstnsRefreshList[0].Answer = (sResponse);
                    }

                    // In the first round, a question of neither type leaves retVal at None, so it
                    // is treated like a cancel.
                    if (retVal != DialogResult.OK)
                    {
                        throw new CCExceptionBase("Missing Required Information") { CallErrorCode = APIErrorCode.IsQuestionsRequired };
                    }
                    // Sends the answered list; GetCCRefreshAccountsInteractiveResponse refills
                    // qstnsRefreshList with any new questions for the next round.
                    isMFA = IsRefreshQuestionsRequired(qstnsRefreshList);
                }

            }
            catch (CCExceptionBase ex)
            {

                // Only Source is replaced; the CallErrorCode set by the inner calls is kept.
                ex.Source = "RefreshAccountOLBCCC";
                throw ex;

            }
        }



        /// <summary>
        /// For callers that gather answers themselves; true means more questions are waiting in
        /// qstnsRefreshList.
        /// </summary>
        public bool RefreshAccountIntractive(List<QuestionBase> answers)
        {
            Boolean isRefeshRequired = false;
            try
            {
                isRefeshRequired = IsRefreshQuestionsRequired(answers);

            }
            catch (CCExceptionBase)
            {

                throw;
            }

            return isRefeshRequired;
        }



        /// <summary>
        /// Turns the answers into strings in list order: choice questions give their
        /// ChoiceAnswer.Id and others their Answer text. A null ChoiceAnswer throws
        /// NullReferenceException, which the generic catch wraps.
        /// </summary>
        public bool IsRefreshQuestionsRequired(List<QuestionBase> answers)
        {
            try
            {
                // When RefreshAccount passes qstnsRefreshList itself, only the field is replaced
                // here; answers still refers to the old list, so the answers are read intact.
                qstnsRefreshList = new List<QuestionBase>();



                string[] strAnswers = new string[answers.Count];
                Int32 i = 0;
                foreach (QuestionBase answer in answers)
                {
                    if (answer is IChoiceQuestion)
                    {

                        strAnswers[i] = (answer as IChoiceQuestion).ChoiceAnswer.Id;

                    }
                    else
                        strAnswers[i] = answer.Answer;

                    i++;

                }
                // The saved scrpSession ties these answers to the session the questions came from.
                CCWSRequest ccRequest = CCRequestGenerator.GetRefreshInteractiveRequest(userInfo, strAnswers, partnerId, scrpSession);
                return GetCCRefreshAccountsInteractiveResponse(ccRequest);

            }
            catch (CCExceptionBase ex)
            {
                ex.CallErrorCode = APIErrorCode.IsQuestionsRequired;
                throw;
            }
            catch (Exception ex)
            {
                throw new CCExceptionBase("ccscrap.99999", ex.ToString());
            }
        }
        /// <summary>
        /// Every scrapeQuestions item sets the result to true and appends its questions, and each
        /// scrapeSession item replaces scrpSession. Questions are appended, not replaced, so
        /// callers must clear qstnsRefreshList first, as both IsRefreshQuestionsRequired overloads
        /// do.
        /// </summary>
        private bool GetCCRefreshAccountsInteractiveResponse(CCWSRequest request)
        {
            try
            {

                CCRefreshAccountsInteractiveResponse refreshSearchResponse = CCParser.GetResponse<CCRefreshAccountsInteractiveResponse>(CCServiceManager.GetInstance().SendRequest(request, true));
                ccRefreshAccountsInteractiveResponse = refreshSearchResponse;
                Boolean isRefresh = false;

                foreach (var item in refreshSearchResponse.Items)
                {
                    if (item is scrapeSession)
                    {
                        scrpSession = (item as scrapeSession);
                    }
                    if (item is scrapeQuestions)
                    {
                        isRefresh = true;
                        foreach (scrapeQuestionsQuestion question in (item as scrapeQuestions).question)
                        {
                            QuestionBase ccQuestion = QuestionFactory.GetQuestionObject(question);
                            qstnsRefreshList.Add(ccQuestion);
                        }
                    }
                }
                // Can be true even when the method returns true, if a questions element held no
                // questions.
                bRefreshQuestionNotFound = false;
                if (qstnsRefreshList.Count == 0)
                {
                    bRefreshQuestionNotFound = true;
                }
                return isRefresh;
            }
            catch (CCExceptionBase)
            {
                throw;
            }
        }
        /// <summary>
        /// Starts a new refresh, clearing any earlier questions; true means the user must answer
        /// qstnsRefreshList.
        /// </summary>
        public Boolean IsRefreshQuestionsRequired(decimal accountId, Boolean refreshAllAccounts)
        {
            try
            {
                qstnsRefreshList = new List<QuestionBase>();
                CCWSRequest ccRequest = CCRequestGenerator.GetRefreshAccountRequest(accountId, userInfo, partnerId, refreshAllAccounts);
                return GetCCRefreshAccountsInteractiveResponse(ccRequest);
            }
            catch (CCExceptionBase ex)
            {
                ex.CallErrorCode = APIErrorCode.IsQuestionsRequired;
                throw ex;
            }
            catch (Exception ex)
            {
                throw new CCExceptionBase("ccscrap.99999", ex.ToString());
            }
        }

        /// <summary>
        /// Has no tagging of its own; GetFIKeysForWSIChannel tags its errors GetLoginKeys.
        /// </summary>
        private CCGetInstitutionChannelsResponse GetInstitutionChannels(Decimal fiId)
        {
            try
            {
                CCWSRequest ccRequest = CCRequestGenerator.GetInstitutionChannelsRequest(fiId, userInfo, partnerId);
                return CCParser.GetResponse<CCGetInstitutionChannelsResponse>(CCServiceManager.GetInstance().SendRequest(ccRequest, true));
            }
            catch (CCExceptionBase)
            {
                throw;
            }
        }

        /// <summary>
        /// Does nothing when refreshNeeded is false. Otherwise any failure, including a cancelled
        /// question dialog, is tagged RefreshAccount.
        /// </summary>
        private void RefreshAccountIfNeeded(decimal accountId, Boolean refreshNeeded)
        {
            try
            {
                if (refreshNeeded)
                    RefreshAccount(accountId, false);
            }
            catch (CCExceptionBase ex)
            {

                ex.CallErrorCode = APIErrorCode.RefreshAccount;
                throw ex;
            }
            catch (Exception ex)
            {
                throw new CCExceptionBase("ccscrap.99999", ex.ToString());
            }
        }

        /// <summary>
        /// Returns an empty list when the response or its transaction array is null. There is no
        /// catch here; both GetAllTransactions overloads wrap errors.
        /// </summary>
        private List<CCGetAccountTransactionsResponseTransaction> SendGetTransactionsRequest(CCWSRequest request)
        {
            CCGetAccountTransactionsResponse transactionsResponse = CCParser.GetResponse<CCGetAccountTransactionsResponse>(CCServiceManager.GetInstance().SendRequest(request, false));
            List<CCGetAccountTransactionsResponseTransaction> transactionList = new List<CCGetAccountTransactionsResponseTransaction>();
            if (transactionsResponse != null && transactionsResponse.transaction != null)
                transactionList.AddRange(transactionsResponse.transaction);
            return transactionList;
        }
    }
}
