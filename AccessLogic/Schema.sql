-- The AccessTrack database (SQLite): only the tables and columns that the manager reads and writes.
-- Dates are 'yyyy-MM-dd HH:mm:ss', days 'yyyy-MM-dd', daily times 'HH:mm'.

-- One row: the access rules' switches and tolerances (minutes).
CREATE TABLE accessConfiguration (
    allowAccessOnHolidays INTEGER NOT NULL DEFAULT 0,
    allowAccessOnVacations INTEGER NOT NULL DEFAULT 0,
    allowAccessOnAbsences INTEGER NOT NULL DEFAULT 0,
    toleranceEntry INTEGER NOT NULL DEFAULT 0,
    toleranceOut INTEGER NOT NULL DEFAULT 0,
    isAntiPassback INTEGER NOT NULL DEFAULT 0
);
INSERT INTO accessConfiguration DEFAULT VALUES;

-- autenticationType: JustCard, JustPassword, CardAndPassword or CardOrPassword.
-- commonIdDevice: the device whose relays open this reader's doors (its own id when it has them).
CREATE TABLE devices (
    idDevices TEXT PRIMARY KEY,
    name TEXT,
    ipAddress TEXT,
    port INTEGER,
    commonIdDevice TEXT NOT NULL,
    autenticationType TEXT NOT NULL DEFAULT 'JustCard',
    releaseTime INTEGER NOT NULL DEFAULT 5,
    communicationLogin TEXT,
    communicationPassword TEXT,
    lastCommunication DATETIME
);

-- doorType: the reader's door type (-1 for a UHF reader's door); idDeviceOpen: the relay device that a
-- push event opens.
CREATE TABLE doors (
    idDoor TEXT PRIMARY KEY,
    idDevices TEXT NOT NULL,
    doorType INTEGER NOT NULL,
    relayNumber INTEGER NOT NULL,
    doorMovimentType TEXT,
    idDeviceOpen TEXT
);

CREATE TABLE gates (
    idGates TEXT PRIMARY KEY,
    idDevice TEXT NOT NULL,
    idDeviceOpen TEXT NOT NULL,
    relayOpen TEXT NOT NULL,
    lastOpen DATETIME
);

CREATE TABLE employees (
    idEmployees TEXT PRIMARY KEY,
    number INTEGER NOT NULL,
    name TEXT,
    active INTEGER NOT NULL DEFAULT 1,
    rfidCard TEXT,
    tag TEXT,
    password TEXT
);

CREATE TABLE employeePermissions (
    idEmployees TEXT NOT NULL,
    idDoor TEXT NOT NULL,
    startTime TEXT NOT NULL,
    endTime TEXT NOT NULL
);

CREATE TABLE holidays (day TEXT NOT NULL);
CREATE TABLE employeeVacations (idEmployees TEXT NOT NULL, day TEXT NOT NULL);
CREATE TABLE employeeAbsences (idEmployees TEXT NOT NULL, day TEXT NOT NULL);

CREATE TABLE moviments (
    number INTEGER,
    movDate DATETIME,
    idMovimentType TEXT,
    idDevice TEXT,
    idDoor TEXT,
    doorMovimentType TEXT
);

CREATE TABLE visitors (
    idVisitors TEXT PRIMARY KEY,
    number INTEGER NOT NULL,
    name TEXT,
    cardNumber TEXT,
    startDate DATETIME NOT NULL,
    endDate DATETIME NOT NULL
);

CREATE TABLE visitorMoviments (
    idVisitors TEXT,
    day INTEGER,
    month INTEGER,
    year INTEGER,
    movDate DATETIME,
    idMovimentType TEXT,
    idDevice TEXT,
    info TEXT,
    idDoor TEXT,
    doorMovimentType TEXT,
    cardNumber TEXT
);

CREATE TABLE visitorsPrintTickets (
    idVisitorsPrintTickets TEXT PRIMARY KEY,
    cardNumber TEXT NOT NULL,
    datePrint DATETIME NOT NULL,
    idDevices TEXT NOT NULL,
    idVisitors TEXT,
    alreadyEnter INTEGER NOT NULL DEFAULT 0,
    alreadyExit INTEGER NOT NULL DEFAULT 0
);

-- Every card in use: userType 0 = employee (id = idEmployees), 1 = visitor (id = visitor number).
CREATE VIEW users AS
    SELECT rfidCard AS cardNumber, '0' AS userType, idEmployees AS id FROM employees
    UNION ALL
    SELECT cardNumber, '1', CAST(number AS TEXT) FROM visitors;

CREATE TABLE parkingLots (
    idParkingLots TEXT PRIMARY KEY,
    maxCapacity INTEGER NOT NULL,
    actualOcupation INTEGER NOT NULL DEFAULT 0
);

-- direction: IN or OUT; input: the device's digital input (1 to 4).
CREATE TABLE parkingLotSensors (
    idDevices TEXT NOT NULL,
    input INTEGER NOT NULL,
    direction TEXT NOT NULL,
    idParkingLots TEXT NOT NULL
);
