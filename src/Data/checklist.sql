-- The checklist database: profiles, reviews, the checklist and its guidance, the principles
-- and the hashes of written reports.
CREATE TABLE profiles (ApplicationName TEXT, ApplicationDescription TEXT, DesignedBy TEXT, DevelopedBy TEXT, HostedLocation TEXT, Facing TEXT,
  PII TEXT, CreditCard TEXT, Banking TEXT, Healthcare TEXT, HR TEXT, Company TEXT, BusinessImpact TEXT, DataImpact TEXT, DataSensitivity TEXT,
  ASP TEXT, ASPNET TEXT, CSharp TEXT, Java TEXT, JavaScript TEXT, Perl TEXT, PHP TEXT, Python TEXT, Ruby TEXT, VBNET TEXT, XML TEXT, Other TEXT,
  OtherLanguage TEXT, Framework TEXT, DatabaseName TEXT, Notes TEXT);
CREATE TABLE reviews (Application TEXT, Version TEXT, Reviewer TEXT, Developer TEXT, Date TEXT, LinesOfCode INTEGER, NumberOfBugs INTEGER,
  DefectDensity TEXT, Notes TEXT,
  QNo1 TEXT, QNo2 TEXT, QNo3 TEXT, QNo4 TEXT, QNo5 TEXT, QNo6 TEXT, QNo7 TEXT, QNo8 TEXT, QNo9 TEXT, QNo10 TEXT,
  YES1 TEXT, YES2 TEXT, YES3 TEXT, YES4 TEXT, YES5 TEXT, YES6 TEXT, YES7 TEXT, YES8 TEXT, YES9 TEXT, YES10 TEXT,
  NO1 TEXT, NO2 TEXT, NO3 TEXT, NO4 TEXT, NO5 TEXT, NO6 TEXT, NO7 TEXT, NO8 TEXT, NO9 TEXT, NO10 TEXT,
  NA1 TEXT, NA2 TEXT, NA3 TEXT, NA4 TEXT, NA5 TEXT, NA6 TEXT, NA7 TEXT, NA8 TEXT, NA9 TEXT, NA10 TEXT);
CREATE TABLE questions (QNo INTEGER PRIMARY KEY, Principle TEXT, question TEXT);
CREATE TABLE questionInfo (QNo INTEGER PRIMARY KEY, question TEXT, information TEXT);
CREATE TABLE principles (Principle TEXT, Description TEXT, Protects TEXT, CodeSample TEXT);
CREATE TABLE verifyReport (ReportHash TEXT, ApplicationName TEXT, ReviewerName TEXT, AppVersion TEXT, ReportDate TEXT);
INSERT INTO questions VALUES (1, 'Input Validation', 'Is all input from users, files and other systems checked against a list of allowed values, types and lengths before it is used?');
INSERT INTO questions VALUES (2, 'Input Validation', 'Are database queries built with parameters rather than by joining strings with input?');
INSERT INTO questions VALUES (3, 'Authentication', 'Are passwords stored only as salted hashes made with a slow hashing function?');
INSERT INTO questions VALUES (4, 'Authentication', 'Are failed logins limited and answered with a message that does not say which part was wrong?');
INSERT INTO questions VALUES (5, 'Authorisation', 'Is every request checked on the server for the rights of the user who makes it?');
INSERT INTO questions VALUES (6, 'Session Management', 'Are session identifiers random, renewed after login and ended at logout and after a time-out?');
INSERT INTO questions VALUES (7, 'Cryptography', 'Are only well-known algorithms and key lengths used, with keys kept out of the source code?');
INSERT INTO questions VALUES (8, 'Error Handling', 'Do error messages shown to users leave out stack traces, queries and other internal details?');
INSERT INTO questions VALUES (9, 'Logging', 'Are security events such as logins, failures and changes of rights written to a log?');
INSERT INTO questions VALUES (10, 'Data Protection', 'Is sensitive data encrypted when it is stored and when it is sent over the network?');
INSERT INTO questionInfo VALUES (1, 'Is all input from users, files and other systems checked against a list of allowed values, types and lengths before it is used?', 'Look at every place the code reads a request, a file or a message. Each value should be checked on the server against what is allowed (type, length, range, format) before it is used, and rejected when it fails.');
INSERT INTO questionInfo VALUES (2, 'Are database queries built with parameters rather than by joining strings with input?', 'Search for SQL built by joining strings. Every value that comes from outside should be passed as a parameter of a prepared statement or stored procedure.');
INSERT INTO questionInfo VALUES (3, 'Are passwords stored only as salted hashes made with a slow hashing function?', 'Find where accounts are created and passwords changed. Passwords should never be stored in clear text or with a fast hash; a salted, slow hash such as PBKDF2, bcrypt or scrypt is expected.');
INSERT INTO questionInfo VALUES (4, 'Are failed logins limited and answered with a message that does not say which part was wrong?', 'Check the login code for a limit or delay after repeated failures, and that the same message is given for an unknown user and a wrong password.');
INSERT INTO questionInfo VALUES (5, 'Is every request checked on the server for the rights of the user who makes it?', 'Each page and service call should check the caller''s role or ownership of the data on the server, not only hide links or buttons in the user interface.');
INSERT INTO questionInfo VALUES (6, 'Are session identifiers random, renewed after login and ended at logout and after a time-out?', 'Look at how sessions start and end. A new identifier should be issued after login, the old one dropped at logout, and idle sessions should expire.');
INSERT INTO questionInfo VALUES (7, 'Are only well-known algorithms and key lengths used, with keys kept out of the source code?', 'Search for home-made encryption, old algorithms such as DES or MD5 for security purposes, and keys or passwords written in the code or its configuration files.');
INSERT INTO questionInfo VALUES (8, 'Do error messages shown to users leave out stack traces, queries and other internal details?', 'Check the catch blocks and the global error handler. Users should see a plain message; the details belong in a log that only administrators can read.');
INSERT INTO questionInfo VALUES (9, 'Are security events such as logins, failures and changes of rights written to a log?', 'Find where these events happen and check that each one is logged with the time, the user and the outcome, without writing passwords or other secrets.');
INSERT INTO questionInfo VALUES (10, 'Is sensitive data encrypted when it is stored and when it is sent over the network?', 'Follow personal, payment and other sensitive data through the code: it should travel over TLS and be encrypted or left out where it is stored.');
INSERT INTO principles VALUES ('Input Validation', 'Checking that all data coming into the application is of the expected type, length, format and range before it is used.', 'Injection attacks such as SQL injection and cross-site scripting, and crashes caused by malformed input.', 'SqlCommand cmd = new SqlCommand("SELECT * FROM users WHERE name = @name", conn);
cmd.Parameters.AddWithValue("@name", userName);');
INSERT INTO principles VALUES ('Authentication', 'Making sure that users are who they say they are before they are given access.', 'Account take-over, password guessing and the theft of stored passwords.', 'byte[] hash = new Rfc2898DeriveBytes(password, salt, 100000).GetBytes(32);');
INSERT INTO principles VALUES ('Authorisation', 'Making sure that each user can reach only the functions and data that their role allows.', 'Users reading or changing data that belongs to others, and the use of functions meant for administrators.', 'if (!User.IsInRole("Administrator"))
    return Forbid();');
INSERT INTO principles VALUES ('Session Management', 'Keeping track of a logged-in user safely from one request to the next.', 'Session hijacking, session fixation and the reuse of sessions left open.', 'Session.Abandon();
Response.Cookies.Add(new HttpCookie("ASP.NET_SessionId", ""));');
INSERT INTO principles VALUES ('Cryptography', 'Using proven algorithms and keys correctly to keep data secret and to detect tampering.', 'Disclosure of sensitive data and the forgery of data or tokens.', 'using (Aes aes = Aes.Create())
{
    aes.Key = key;
    aes.GenerateIV();
}');
INSERT INTO principles VALUES ('Error Handling', 'Dealing with errors so that the application fails safely and gives away nothing useful to an attacker.', 'Information leaks through error pages, and the application left in an unsafe state.', 'catch (Exception ex)
{
    log.Error(ex);
    ShowMessage("An error occurred");
}');
INSERT INTO principles VALUES ('Logging', 'Recording security events so that attacks can be noticed and looked into.', 'Attacks that go unnoticed and actions that cannot be traced back to a user.', 'log.Info("Login failed for user " + userName + " at " + DateTime.Now);');
INSERT INTO principles VALUES ('Data Protection', 'Keeping sensitive data safe where it is stored and while it is sent.', 'The theft of personal, payment or business data from storage or from the network.', 'ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;');
