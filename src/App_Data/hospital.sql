-- The hospital's database: the lists of the registration form and the registrations that Confirm
-- saves. serve.sh loads this file with sqlite3 when src/App_Data/hospital.db is missing.
CREATE TABLE department (deptname TEXT PRIMARY KEY);
CREATE TABLE doctor (did INTEGER PRIMARY KEY, dname TEXT NOT NULL, deptname TEXT NOT NULL REFERENCES department (deptname));
CREATE TABLE bed (bid INTEGER PRIMARY KEY, btype TEXT NOT NULL, floor TEXT NOT NULL, room TEXT NOT NULL, rate_per_day NUMERIC NOT NULL, admission_charge NUMERIC NOT NULL);
CREATE TABLE mediclaim_company (company TEXT PRIMARY KEY);
CREATE TABLE corporate (company TEXT PRIMARY KEY);
CREATE TABLE indoor_registration (
    pid INTEGER PRIMARY KEY AUTOINCREMENT,
    pname TEXT NOT NULL, dob TEXT NOT NULL, sex TEXT NOT NULL, address TEXT, contact1 TEXT, contact2 TEXT, email TEXT,
    reg_type TEXT NOT NULL, company TEXT, policy_id TEXT,
    deptname TEXT NOT NULL, did INTEGER NOT NULL REFERENCES doctor (did), bid INTEGER NOT NULL REFERENCES bed (bid),
    booking_date TEXT NOT NULL, admission_charge NUMERIC NOT NULL,
    referred TEXT NOT NULL, ref_dname TEXT, ref_address TEXT, ref_phone TEXT, ref_description TEXT,
    payment_mode TEXT NOT NULL);

INSERT INTO department VALUES ('Cardiology'), ('General Medicine'), ('Orthopaedics');
INSERT INTO doctor VALUES
    (1, 'Dr. A. Mehta', 'Cardiology'), (2, 'Dr. S. Rao', 'Cardiology'),
    (3, 'Dr. K. Iyer', 'General Medicine'), (4, 'Dr. P. Shah', 'General Medicine'),
    (5, 'Dr. R. Nair', 'Orthopaedics'), (6, 'Dr. M. Das', 'Orthopaedics');
INSERT INTO bed VALUES
    (101, 'General Ward', '1', '11', 500, 1000), (102, 'General Ward', '1', '11', 500, 1000),
    (103, 'General Ward', '1', '12', 500, 1000),
    (201, 'Semi Private', '2', '21', 1500, 2000), (202, 'Semi Private', '2', '22', 1500, 2000),
    (301, 'Private', '3', '31', 3000, 5000), (302, 'Private', '3', '32', 3000, 5000);
INSERT INTO mediclaim_company VALUES ('Health First Insurance'), ('National Mediclaim');
INSERT INTO corporate VALUES ('Acme Industries'), ('Globex Corporation');
